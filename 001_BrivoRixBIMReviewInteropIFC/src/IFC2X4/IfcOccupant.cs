/*
 * Extends an actor with an optional occupant type enum.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcOccupant : IfcActor
	{
        public System.Nullable<IfcOccupantTypeEnum> PredefinedType { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcOccupant", 7, args)) return; //validate number of parameters

            // Six arguments belong to IfcActor. Index 6 is the occupant type, read with
            // ParseNullableEnum into a nullable property.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);  //IfcActor.InitFromDocumentText

            PredefinedType = document.ParseNullableEnum<IfcOccupantTypeEnum>(args[6]);
        }

        #endregion
	}
}

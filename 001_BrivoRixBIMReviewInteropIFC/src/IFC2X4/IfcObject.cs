/*
 * Adds an optional object type label to an object definition.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcObject : IfcObjectDefinition
	{
        public System.Nullable<IfcLabel> ObjectType { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcObject", 5, args)) return; //validate number of parameters

            // Four arguments go to IfcObjectDefinition, which forwards them to IfcRoot; the fifth,
            // index 4, is ObjectType.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);  //IfcObjectDefinition.InitFromDocumentText

            ObjectType = document.ParseNullableValue<IfcLabel>(args[4]);
        }

        #endregion
	}
}

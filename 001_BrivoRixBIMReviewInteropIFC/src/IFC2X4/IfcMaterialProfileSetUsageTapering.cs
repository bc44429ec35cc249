/*
 * Extends IfcMaterialProfileSetUsage with a second profile set and a cardinal point for the end.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialProfileSetUsageTapering : IfcMaterialProfileSetUsage
	{
        public IfcMaterialProfileSet ForProfileEndSet { get; set; }
        public System.Nullable<IfcCardinalPointReference> CardinalEndPoint { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialProfileSetUsageTapering", 5, args)) return; //validate number of parameters

            // Indexes 0 to 2 feed the parent's set, cardinal point and extent, and indexes 3 and 4
            // are the end set and end point, five arguments in all.
            base.InitFromDocumentText(document, args[0], args[1], args[2]);  //IfcMaterialProfileSetUsage.InitFromDocumentText

            ForProfileEndSet = document.ParseEntity<IfcMaterialProfileSet>(args[3]);
            CardinalEndPoint = document.ParseNullableValue<IfcCardinalPointReference>(args[4]);
        }

        #endregion
	}
}

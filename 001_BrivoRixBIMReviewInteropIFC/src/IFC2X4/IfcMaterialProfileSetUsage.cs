/*
 * Places an IfcMaterialProfileSet by an optional cardinal point and an optional reference extent.
 */
using System;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcMaterialProfileSetUsage : IfcMaterialUsageDefinition
	{
        public IfcMaterialProfileSet ForProfileSet { get; set; }
        public System.Nullable<IfcCardinalPointReference> CardinalPoint { get; set; }
        public System.Nullable<IfcPositiveLengthMeasure> ReferenceExtent { get; set; }
        #region StepReader support part

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcMaterialProfileSetUsage", 3, args)) return; //validate number of parameters

            // All three arguments are read here because the base takes none;
            // IfcMaterialProfileSetUsageTapering passes exactly these first three when it reuses
            // this method.
            base.InitFromDocumentText(document);  //IfcMaterialUsageDefinition.InitFromDocumentText

            ForProfileSet = document.ParseEntity<IfcMaterialProfileSet>(args[0]);
            // CardinalPoint is read with ParseNullableValue, not an enum parser, and being wrapped
            // in Nullable it must be a struct.
            CardinalPoint = document.ParseNullableValue<IfcCardinalPointReference>(args[1]);
            ReferenceExtent = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[2]);
        }

        #endregion
	}
}

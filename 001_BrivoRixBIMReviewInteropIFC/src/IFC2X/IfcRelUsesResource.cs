/*
 * Builds a resource usage relation from a 13-value STEP argument list. Seven values go to
 * IfcRelAssignsToResource, and the remaining six fill the properties below in declaration order.
 * The reads mix optional values, entity references, an optional enum, an entity list and a plain
 * nullable Double.
 */
using System;
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcRelUsesResource : IfcRelAssignsToResource
    {
        public  IfcTimeMeasure? Duration {get; set; }
        public  IfcMeasureWithUnit Quantity {get; set; }
        public  IfcMeasureWithUnit ProductivityConversionRate {get; set; }
        public  IfcMultiplierOrDivider? ConverterMultiplierOrDivider {get; set; }
        public  IfcCostValue[] ResourceUseCosts {get; set; }
        /// <summary>
        /// WasteFactor is parsed as a Double rather than as an IFC measure type, unlike the other
        /// numeric property here.
        /// </summary>
        public  Double? WasteFactor {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count check fails, no base initialization happens and every property here
            // stays at its default.
            if (CheckNumberParameters(document, "IfcRelUsesResource", 13, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                Duration = document.ParseNullableValue<IfcTimeMeasure>(args[7]);
                Quantity = document.ParseEntity<IfcMeasureWithUnit>(args[8]);
                ProductivityConversionRate = document.ParseEntity<IfcMeasureWithUnit>(args[9]);
                ConverterMultiplierOrDivider = document.ParseNullableEnum<IfcMultiplierOrDivider>(args[10]);
                ResourceUseCosts = document.ParseEntityList<IfcCostValue>(args[11]);
                WasteFactor = document.ParseNullableValue<Double>(args[12]);
            }

        }

    }

}
#pragma warning restore CS1591

/*
 * A unit derived as a list of unit elements, with a required unit-type enum and an optional
 * user-defined label, read from three STEP arguments.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X4;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDerivedUnit : StepEntity, IfcUnit
    {
        //
        //  Attributes
        //

        public IfcDerivedUnitElement[] Elements { get; set; }

        public IfcDerivedUnitEnum UnitType { get; set; }

        public IfcLabel? UserDefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDerivedUnit", 3, args))
            {
                base.InitFromDocumentText(document);
                Elements = document.ParseEntityList<IfcDerivedUnitElement>(args[0]);
                // ParseEnum is the non-nullable variant, unlike ParseNullableEnum in the cost and
                // resource classes, because UnitType is declared without ?.
                UnitType = document.ParseEnum<IfcDerivedUnitEnum>(args[1]);
                UserDefinedType = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
    }
}

/*
 * Reads an SI unit from four arguments: the first two go to IfcNamedUnit, position 2 is an
 * optional prefix via ParseNullableEnum and position 3 the required unit name enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcSIUnit : IfcNamedUnit
    {
        public IfcSIPrefix? Prefix { get; set; } = null;

        public IfcSIUnitName Name { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSIUnit", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Prefix = document.ParseNullableEnum<IfcSIPrefix>(args[2]);
                Name = document.ParseEnum<IfcSIUnitName>(args[3]);
            }
        }
    }
}

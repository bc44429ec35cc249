/*
 * Reads a named unit from two parameters: a dimensional-exponents entity reference and a unit-type
 * enum. No parameter is forwarded to the base, so both positions belong to this type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcNamedUnit : StepEntity, IfcUnit
    {
        public IfcDimensionalExponents Dimensions { get; set; }
        public IfcUnitEnum UnitType { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcNamedUnit), 2, args))
            {
                base.InitFromDocumentText(document);
                Dimensions = document.ParseEntity<IfcDimensionalExponents>(args[0]);
                UnitType = document.ParseEnum<IfcUnitEnum>(args[1]);
            }
        }
    }
}

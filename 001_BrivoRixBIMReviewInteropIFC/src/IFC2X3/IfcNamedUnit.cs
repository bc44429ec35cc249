/*
 * Parses and writes a unit defined by dimensional exponents and a unit type enum. Both come from
 * two argument strings, and nothing is passed on to the StepEntity base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcNamedUnit : StepEntity, IfcUnit
    {
        public IfcDimensionalExponents Dimensions { get; set; }
        public IfcUnitEnum UnitType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcNamedUnit", 2, args))
            {
                base.InitFromDocumentText(document);
                Dimensions = document.ParseEntity<IfcDimensionalExponents>(args[0]);
                // The enum is read with ParseEnum and written back by EnumToString of the same
                // enum type in ParametersToStrings.
                UnitType = document.ParseEnum<IfcUnitEnum>(args[1]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(Dimensions));
            parameters.Add(StepEntity.EnumToString<IfcUnitEnum>(UnitType));

            return parameters;
        }
    }
}


/*
 * Geometric item holding one vector, also accepted wherever IfcHatchLineDistanceSelect is
 * expected. It reads a single argument string as an IfcVector reference and writes it back after
 * the base strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOneDirectionRepeatFactor : IfcGeometricRepresentationItem, IfcHatchLineDistanceSelect
    {
        public IfcVector RepeatFactor { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOneDirectionRepeatFactor", 1, args))
            {
                base.InitFromDocumentText(document);

                // The base takes no arguments, so the vector sits at index 0.
                RepeatFactor = document.ParseEntity<IfcVector>(args[0]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(RepeatFactor));

            return parameters;
        }
    }
}

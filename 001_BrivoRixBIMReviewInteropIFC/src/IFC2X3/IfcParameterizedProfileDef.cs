
/*
 * Profile definition that adds a 2D axis placement. Of three argument strings, two go to
 * IfcProfileDef and the third is the Position reference, which is written after the base strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcParameterizedProfileDef : IfcProfileDef
    {
        public IfcAxis2Placement2D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcParameterizedProfileDef", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // Position sits at index 2 because the base consumes indices 0 and 1.
                Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(Position));

            return parameters;
        }
    }
}

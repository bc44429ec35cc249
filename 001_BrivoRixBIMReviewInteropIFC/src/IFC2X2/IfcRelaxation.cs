/*
 * Holds a relaxation value and its initial stress, both normalised ratios; after the two-argument
 * check it initialises the StepEntity base with no arguments, then parses positions 0 and 1.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelaxation : StepEntity
    {
        public IfcNormalisedRatioMeasure RelaxationValue { get; set; }

        public IfcNormalisedRatioMeasure InitialStress { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelaxation", 2, args))
            {
                base.InitFromDocumentText(document);
                RelaxationValue = document.ParseValue<IfcNormalisedRatioMeasure>(args[0]);
                InitialStress = document.ParseValue<IfcNormalisedRatioMeasure>(args[1]);
            }
        }
    }
}

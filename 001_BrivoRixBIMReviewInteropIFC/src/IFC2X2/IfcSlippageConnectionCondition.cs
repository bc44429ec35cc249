/*
 * Reads a slippage connection condition from four STEP arguments: the inherited name, then
 * optional slippage lengths along X, Y and Z.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSlippageConnectionCondition
    /// </summary>
    public class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLengthMeasure? SlippageX { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLengthMeasure? SlippageY { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLengthMeasure? SlippageZ { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSlippageConnectionCondition", 4, args))
            {
                // Only args[0] goes to IfcStructuralConnectionCondition, whose
                // InitFromDocumentText checks for exactly one argument and reads it as Name.
                base.InitFromDocumentText(document, args[0]);
                // Each slippage is a nullable length, so any axis can be omitted without the
                // others.
                SlippageX = document.ParseNullableValue<IfcLengthMeasure>(args[1]);
                SlippageY = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                SlippageZ = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
            }
        }
    }
}

/*
 * Reads a structural connection condition from one STEP argument, its optional name.
 * IfcSlippageConnectionCondition passes its first argument here.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcStructuralConnectionCondition
    /// </summary>
    public class IfcStructuralConnectionCondition : StepEntity
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLabel? Name { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Exactly one argument is expected. The base gets an empty array, and args[0] is read
            // as a nullable label.
            if (CheckNumberParameters(document, "IfcStructuralConnectionCondition", 1, args))
            {
                base.InitFromDocumentText(document, Array.Empty<string>());
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
            }
        }
    }
}

/*
 * Reads a solid model, which takes no STEP arguments of its own and can act as a Boolean operand
 * through IfcBooleanOperand.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSolidModel
    /// </summary>
    public class IfcSolidModel : IfcGeometricRepresentationItem, IfcBooleanOperand
    {
        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The expected count is zero, so the base is called with an empty array only when no
            // arguments were given.
            if (CheckNumberParameters(document, "IfcSolidModel", 0, args))
            {
                base.InitFromDocumentText(document, Array.Empty<string>());
            }
        }
    }
}

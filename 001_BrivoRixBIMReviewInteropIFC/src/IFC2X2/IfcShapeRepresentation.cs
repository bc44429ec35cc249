/*
 * Reads a shape representation from four STEP arguments, all of them inherited IfcRepresentation
 * attributes; the class adds no properties of its own.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcShapeRepresentation
    /// </summary>
    public class IfcShapeRepresentation : IfcRepresentation
    {
        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcShapeRepresentation", 4, args))
            {
                // All four arguments are passed on in order to the base, which reads them.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}

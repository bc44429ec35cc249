/*
 * Reads a simple property from two STEP arguments and hands both to the IfcProperty base; it adds
 * no attributes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSimpleProperty
    /// </summary>
    public class IfcSimpleProperty : IfcProperty
    {
        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSimpleProperty", 2, args))
            {
                // Both arguments pass straight through to the base, in order.
                base.InitFromDocumentText(document, args[0], args[1]);
            }
        }
    }
}

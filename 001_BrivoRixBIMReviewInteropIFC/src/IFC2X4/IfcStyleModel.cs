/*
 * Reads an IfcStyleModel record from STEP text. It adds no attributes of its own, so its four
 * arguments pass unchanged to the IfcRepresentation initializer.
 */
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcStyleModel.</para>
    /// </summary>
    public class IfcStyleModel : IfcRepresentation
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If this check fails, base initialization is skipped.
            if (CheckNumberParameters(document, "IfcStyleModel", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}

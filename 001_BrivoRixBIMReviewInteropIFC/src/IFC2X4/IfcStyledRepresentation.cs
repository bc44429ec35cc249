/*
 * Reads an IfcStyledRepresentation record. Like its IfcStyleModel parent, it holds no fields of
 * its own and forwards all four arguments up the chain.
 */
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcStyledRepresentation.</para>
    /// </summary>
    public class IfcStyledRepresentation : IfcStyleModel
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStyledRepresentation", 4, args))
            {
                // It passes exactly four arguments, so the parent's own check for four still
                // holds.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
    }
}

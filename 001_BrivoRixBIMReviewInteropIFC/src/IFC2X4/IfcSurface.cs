/*
 * Reads an IfcSurface record, which takes no STEP arguments. IfcSweptSurface and its subtypes
 * build on it, and it implements two select interfaces.
 */
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurface.</para>
    /// </summary>
    public class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect, IfcSurfaceOrFaceSurface
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The expected count is zero because IfcSweptSurface calls this initializer with the
            // document alone, after its own check.
            if (CheckNumberParameters(document, "IfcSurface", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}

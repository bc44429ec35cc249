/*
 * Reads a shell-based surface model from one STEP argument that holds its boundary shells, and
 * passes no arguments to the geometric representation base.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcShellBasedSurfaceModel
    /// </summary>
    public class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        public IfcShell[] SbsmBoundary { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcShellBasedSurfaceModel", 1, args))
            {
                base.InitFromDocumentText(document, Array.Empty<string>());
                // IfcShell is a select, so the aggregate is parsed with the select-list parser,
                // which settles the concrete type of each element.
                SbsmBoundary = document.ParseSelectTypeList<IfcShell>(args[0]);
            }
        }
    }
}

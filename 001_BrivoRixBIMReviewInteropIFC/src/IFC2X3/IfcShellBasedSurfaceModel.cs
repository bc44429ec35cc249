using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// A IfcShellBasedSurfaceModel is a geometric model as a collection of ‘sew-able’ IfcShell (IfcOpenShell or IfcClosedShell).
	/// </summary>
	public class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// SBSM Boundary is a collection of IfcShell (IfcOpenShell or IfcClosedShell).
        /// </summary>
        public IfcShell[] SbsmBoundary { get; set; }

        /// <summary>
        /// One parameter: a list of shells.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcShellBasedSurfaceModel", 1, args))
            {
                base.InitFromDocumentText(document);
                // The shells are parsed as a select-type list, so each element may be an open
                // shell or a closed shell.
                SbsmBoundary = document.ParseSelectTypeList<IfcShell>( args[0]);
            }
        }

        /// <summary>
        /// Writes the list through the select-type writer to match how it was read.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(SelectTypeArrayToString(SbsmBoundary));
            return strings;
        }
    }
}

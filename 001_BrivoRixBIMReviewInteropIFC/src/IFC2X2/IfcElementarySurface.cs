/*
 * Reads one STEP argument, a reference to an IfcAxis2Placement3D entity that becomes Position; the
 * IfcSurface base is initialised with no arguments, so that one argument is the whole record.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcElementarySurface : IfcSurface
    {
        public IfcAxis2Placement3D Position { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcElementarySurface), 1, args))
            {
                base.InitFromDocumentText(document);
                this.Position = document.ParseEntity<IfcAxis2Placement3D>(args[0]);
            }
        }

        #endregion
    }
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// A manifold solid closes a single, simply connected volume. The bounded volume may be thought to be distorted to fill any closed boundary.
    /// 
    public class IfcManifoldSolidBrep : IfcSolidModel
    {
        /// 
        /// Surface that envelops the manifold solid model.
        /// 
        public IfcClosedShell Outer { get; set; }

        /// <summary>
        /// Reads the single closed shell that bounds the solid.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcManifoldSolidBrep), 1, args))
            {
                base.InitFromDocumentText(document);
                Outer = document.ParseEntity<IfcClosedShell>(args[0]);
            }
        }
    }
}


/*
 * A solid bounded by one outer IfcClosedShell read from argument 0. The faceted subclasses forward
 * that argument here and parse any further ones themselves.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcManifoldSolidBrep : IfcSolidModel
    {
        public IfcClosedShell Outer { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcManifoldSolidBrep", 1, args))
            {
                base.InitFromDocumentText(document);


                Outer = document.ParseEntity<IfcClosedShell>(args[0]);

            }
        }
    }
}

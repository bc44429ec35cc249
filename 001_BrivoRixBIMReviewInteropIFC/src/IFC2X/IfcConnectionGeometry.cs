
/*
 * Base for connection geometry with no attributes of its own; it expects zero arguments and
 * otherwise just runs the base initialisation.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcConnectionGeometry : StepEntity
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcConnectionGeometry", 0, args))
            {
                base.InitFromDocumentText(document);


            }
        }
    }
}

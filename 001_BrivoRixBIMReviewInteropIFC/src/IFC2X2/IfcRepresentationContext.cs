/*
 * Reads a representation context's two optional labels, identifier then type, from positions 0 and
 * 1 after initialising the StepEntity base with the document only.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRepresentationContext : StepEntity
    {
        public IfcLabel? ContextIdentifier { get; set; } = null;

        public IfcLabel? ContextType { get; set; } = null;

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRepresentationContext", 2, args))
            {
                base.InitFromDocumentText(document);
                ContextIdentifier = document.ParseNullableValue<IfcLabel>(args[0]);
                ContextType = document.ParseNullableValue<IfcLabel>(args[1]);
            }
        }
    }
}

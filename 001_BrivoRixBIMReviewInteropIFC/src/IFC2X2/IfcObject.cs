/*
 * Extends the root initializer: the first four parameters are forwarded to it and the fifth
 * becomes the optional object-type label, giving five in all.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcObject : IfcRoot
    {
        public IfcLabel? ObjectType { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcObject), 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ObjectType = document.ParseNullableValue<IfcLabel>(args[4]);
            }
        }
    }
}

/*
 * Base for physical quantities: reads a required name and an optional description from two
 * parameters. The simple and complex quantity types forward their first two parameters here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPhysicalQuantity : StepEntity
    {
        public IfcLabel Name { get; set; }
        public IfcText? Description { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPhysicalQuantity), 2, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
            }
        }
    }
}

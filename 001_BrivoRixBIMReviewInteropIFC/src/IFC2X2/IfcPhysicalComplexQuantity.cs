/*
 * Reads a complex quantity that groups other quantities. Name and description go to the
 * physical-quantity initializer. The nested quantity list, a required discrimination label, and
 * optional quality and usage labels follow.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPhysicalComplexQuantity : IfcPhysicalQuantity
    {
        public IfcPhysicalQuantity[] HasQuantities { get; set; }
        public IfcLabel Discrimination { get; set; }
        public IfcLabel? Quality { get; set; }
        public IfcLabel? Usage { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPhysicalComplexQuantity), 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // Nested entries are typed as the base quantity class, which both simple and
                // complex quantities derive from.
                HasQuantities = document.ParseEntityList<IfcPhysicalQuantity>(args[2]);
                Discrimination = document.ParseValue<IfcLabel>(args[3]);
                Quality = document.ParseNullableValue<IfcLabel>(args[4]);
                Usage = document.ParseNullableValue<IfcLabel>(args[5]);
            }
        }
    }
}

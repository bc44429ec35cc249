/*
 * Represents a cost item as an IfcControl with an optional predefined type and lists of cost
 * values and cost quantities, taken from nine STEP arguments.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X4;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCostItem : IfcControl
    {
        //
        //  Attributes
        //

        public IfcCostItemTypeEnum? PredefinedType { get; set; }

        public IfcCostValue[] CostValues { get; set; }

        public IfcPhysicalQuantity[] CostQuantities { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCostItem", 9, args))
            {
                // Six arguments go to IfcControl, which forwards five to IfcObject and keeps
                // args[5] as Identification. This class reads args[6] to args[8].
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                PredefinedType = document.ParseNullableEnum<IfcCostItemTypeEnum>(args[6]);
                CostValues = document.ParseEntityList<IfcCostValue>(args[7]);
                CostQuantities = document.ParseEntityList<IfcPhysicalQuantity>(args[8]);
            }
        }
    }
}

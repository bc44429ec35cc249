/*
 * Reads a pile as a building element. Eight parameters go to the base initializer, position 8 is
 * the required pile-type enum, and position 9 is the optional construction enum read with
 * ParseNullableEnum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPile : IfcBuildingElement
    {
        public IfcPileTypeEnum PredefinedType { get; set; }
        public IfcPileConstructionEnum? ConstructionType { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPile), 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                PredefinedType = document.ParseEnum<IfcPileTypeEnum>(args[8]);
                ConstructionType = document.ParseNullableEnum<IfcPileConstructionEnum>(args[9]);
            }
        }
    }
}

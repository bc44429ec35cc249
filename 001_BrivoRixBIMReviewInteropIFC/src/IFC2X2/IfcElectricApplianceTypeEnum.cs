/*
 * Lists electric appliances: office equipment, kitchen and laundry machines, heaters and coolers;
 * COMPUTER is 0 and the default, USERDEFINED 24, NOTDEFINED 25.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElectricApplianceTypeEnum
    {
        COMPUTER,
        DIRECTWATERHEATER,
        DISHWASHER,
        ELECTRICCOOKER,
        ELECTRICHEATER,
        FACSIMILE,
        FREESTANDINGFAN,
        FREEZER,
        FRIDGE_FREEZER,
        HANDDRYER,
        INDIRECTWATERHEATER,
        MICROWAVE,
        PHOTOCOPIER,
        PRINTER,
        REFRIGERATOR,
        RADIANTHEATER,
        SCANNER,
        TELEPHONE,
        TUMBLEDRYER,
        TV,
        VENDINGMACHINE,
        WASHINGMACHINE,
        WATERHEATER,
        WATERCOOLER,
        /// <summary>
        /// Adding an appliance anywhere above shifts these last two values.
        /// </summary>
        USERDEFINED,
        NOTDEFINED
    }
}

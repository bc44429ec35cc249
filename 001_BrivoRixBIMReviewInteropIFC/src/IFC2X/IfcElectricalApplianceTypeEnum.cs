/*
 * Lists electrical appliance kinds such as computer, copier, printer and telephone.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcElectricalApplianceTypeEnum
    {
        COMPUTER, COPIER, FACSIMILE, PRINTER, RADIANTHEATER, TELEPHONE, USERDEFINED, NOTDEFINED
    }
}

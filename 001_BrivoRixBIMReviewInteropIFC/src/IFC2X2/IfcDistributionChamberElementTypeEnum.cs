/*
 * Lists distribution chambers such as manholes, pits, sumps and trenches; FORMEDDUCT is 0 and the
 * default, NOTDEFINED 9.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcDistributionChamberElementTypeEnum
    {
        FORMEDDUCT,
        INSPECTIONCHAMBER,
        INSPECTIONPIT,
        MANHOLE,
        METERCHAMBER,
        SUMP,
        TRENCH,
        VALVECHAMBER,
        USERDEFINED,
        NOTDEFINED
    }
}

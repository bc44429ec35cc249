/*
 * Lists hydronic heater kinds such as radiators, convectors and baseboard heaters.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcHydronicHeaterTypeEnum
    {
        PANELRADIATOR, COLUMNRADIATOR, TUBERADIATOR, CONVECTOR, BASEBOARDHEATER, FINTUBEHEATER, OTHER, NOTKNOWN, UNSET
    }
}

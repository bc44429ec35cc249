/*
 * Lists air terminal box kinds, covering variable and constant volume variants and fan-powered
 * boxes.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcAirTerminalBoxEnum
    {
        VARIABLEAIRVOLUME, CONSTANTVOLUME, VARIABLEAIRVOLUMEREHEAT, CONSTANTVOLUMEREHEAT, VARIABLEAIRVOLUMEDUALDUCT, 
        CONSTANTVOLUMEDUALDUCT, FANPOWERED, USERDEFINED, NOTDEFINED
    }
}

/*
 * Lists metric data shapes, from scalar and vector to tables and distributions.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcMetricDataEnum
    {
        SCALAR, VECTOR, TIMESERIES, TABLE, GRAPH, DISTRIBUTION, USERDEFINED, NOTDEFINED
    }
}

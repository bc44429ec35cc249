using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSweptDiskSolidPolygonal.</para>
    /// <para>A polygonal based swept disk solid is defined by sweeping a circular disk about a curve that represents its center. The outer and inner radius of the circular disk must be provided. Additional parameters define the optional fillet radius of the polygonal segment cutbacks where cutbacks meet 'arcs'.
    /// The parameters are quite similar to these of an IfcSweptDiskSolid: EndParam, StartParam, Radius and InnerRadius. Besides the arc interpolation. The interpolation of the curved segmentation of pipes as a pipe bend can also be described as a circular sweep which would be a swept disk solid as well). One entity attribute (IsSegmented set to false).  Furthermore, the FilletRadius attribute has been added in cases where the directrix is polygonal. Testing if a PolyLine directrix exists is implemented in an INSTANCE function. The start parameter and the end parameter define the range that will be used for the swept area. When the directrix is polygonal, they will be moved to the related point on the directrix (The evaluation functions delivers a point related to the length of the polyline).. . The entity inherits its placement and the geometric representation context from the directrix. The directrix of its placement should be related to the spatial placement of the containing entity (for IfcRelContainsElement relationship, this is IfcProduct.ObjectPlacement.RelativePlacement)</para>
    /// </summary>
    public class IfcSweptDiskSolidPolygonal : IfcSweptDiskSolid
    {
        /// <summary>
        /// <para>definition from IfcSweptDiskSolidPolygonal.FilletRadius.</para>
        /// <para>The radius attribute defines the fillet radius for every vertex of the IfcIndexPolyCurve, JUST created for the polygonal swept disk solid for piping sketches.
        /// A fillet is indicated if the radius is greater than 0.</para>
        /// </summary>
        public IfcPositiveLengthMeasure? FilletRadius { get; set; }

        /// <summary>
        /// Reads six values; the first five are the inherited disk attributes in the same order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSweptDiskSolidPolygonal", 6, args))
            {
                // The base checks for exactly five values, so this list must stay five long.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // FilletRadius is optional and stays null when unset.
                FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
            }
        }
    }
}

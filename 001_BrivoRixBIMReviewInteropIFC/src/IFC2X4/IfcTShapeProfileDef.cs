using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcTShapeProfileDef.</para>
    /// <para>The t shape profile is given by its depth and it's flange width. The flanges are assumed to be of constant thickness. The junctions of two profiles may be rounded. The parameters are defined in figure 11.1. . The start points of arcs and taper is taken at the start of the flange, in X-direction.. The X axis of the position is given along the web, from bottom to top, the y axis along the flange, starting from its middle.. start of flange edge, if rounded</para>
    /// </summary>
    public class IfcTShapeProfileDef : IfcParameterizedProfileDef
    {
        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.Depth.</para>
        /// <para>The depth of the T-profile, its dimension in the Y-direction.</para>
        /// </summary>
        public IfcPositiveLengthMeasure Depth { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.FlangeWidth.</para>
        /// <para>The width of the T-profile flanges, its dimension in the Y-direction</para>
        /// </summary>
        public IfcPositiveLengthMeasure FlangeWidth { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.WebThickness.</para>
        /// <para>The thickness of the T-profile web, its dimension in the X-direction.</para>
        /// </summary>
        public IfcPositiveLengthMeasure WebThickness { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.FlangeThickness.</para>
        /// <para>The thickness of the T-profile flange, its dimension in the X-direction.</para>
        /// </summary>
        public IfcPositiveLengthMeasure FlangeThickness { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.FilletRadius.</para>
        /// <para>The radius with which the web and flange are filletted.</para>
        /// </summary>
        public IfcNonNegativeLengthMeasure? FilletRadius { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.FlangeEdgeRadius.</para>
        /// <para>The radius with which the flange edges are rounded, tip of the flange.</para>
        /// </summary>
        public IfcNonNegativeLengthMeasure? FlangeEdgeRadius { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.WebEdgeRadius.</para>
        /// <para>The radiusis with which the web edges are rounded, tip of the web</para>
        /// </summary>
        public IfcNonNegativeLengthMeasure? WebEdgeRadius { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.WebSlope.</para>
        /// <para>The slope of the web, defined as one third of the first derivation of the profile. A web slope of 0 denominates an unsloped web</para>
        /// </summary>
        public IfcPlaneAngleMeasure? WebSlope { get; set; }

        /// <summary>
        /// <para>definition from IfcTShapeProfileDef.FlangeSlope.</para>
        /// <para>The slope of the flange, defined as one third of the first derivation of the profile. A flange slope of 0 denominates an unsloped flange.</para>
        /// </summary>
        public IfcPlaneAngleMeasure? FlangeSlope { get; set; }

        /// <summary>
        /// Reads twelve values; the first three are the inherited profile type, name and position.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTShapeProfileDef", 12, args))
            {
                // The base takes exactly three values, so the profile dimensions start at index 3.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                // The four main dimensions are required and read as plain values; Depth comes
                // first.
                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
                WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
                // The radii are optional; an unset value leaves them null, which differs from 0.
                FilletRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[7]);
                FlangeEdgeRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[8]);
                WebEdgeRadius = document.ParseNullableValue<IfcNonNegativeLengthMeasure>(args[9]);
                // The slopes are optional plane angles; an unset value leaves them null.
                WebSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[10]);
                FlangeSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[11]);
            }
        }
    }
}

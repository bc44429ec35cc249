using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>This profile definition defines a parameterized angle cross section: An IfcLShapeProfileDef or L-shaped cross-section . The parameterized angle cross-section is defined by the overall depth, the overall width and the section thickness. In addition, optional root radius, edge radius, which are associated with the inner and outer curves where applicable, and leg slope are defined. It is recommended that the angle cross section is positioned according to the centroid, hence the optional properties CentreOfGravityInX and CentreOfGravityInY.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcprofileresource/lexical/ifclshapeprofiledef.htm" />
    public class IfcLShapeProfileDef : IfcParameterizedProfileDef
    {
        /// <summary>
        /// <p>Leg length (height) of cross-section.</p>
        /// </summary>
        public IfcPositiveLengthMeasure Depth { get; set; }
        /// <summary>
        /// <p>Horizontal length (width) of cross-section (if absent, the shape is symmetrical) associated with the outer curve.</p>
        /// </summary>
        public IfcPositiveLengthMeasure? Width { get; set; }
        /// <summary>
        /// <p>Wall thickness of cross-section.</p>
        /// </summary>
        public IfcPositiveLengthMeasure Thickness { get; set; }
        /// <summary>
        /// <p>The fillet radius of the root.</p>
        /// </summary>
        public IfcPositiveLengthMeasure? FilletRadius { get; set; }
        /// <summary>
        /// <p>The radius of the edge between flanges.</p>
        /// </summary>
        public IfcPositiveLengthMeasure? EdgeRadius { get; set; }
        /// <summary>
        /// <p>The direction of the slope of the legs to the major X-axis. If absent, 90 deg is assumed.</p>
        /// </summary>
        public IfcPlaneAngleMeasure? LegSlope { get; set; }
        /// <summary>
        /// <p>The location of the centre of gravity along the X axis.</p>
        /// </summary>
        public IfcPositiveLengthMeasure? CentreOfGravityInX { get; set; }
        /// <summary>
        /// <p>The location of the centre of gravity along the Y axis.</p>
        /// </summary>
        public IfcPositiveLengthMeasure? CentreOfGravityInY { get; set; }
        /// <summary>
        /// Expects eleven arguments: three go to the profile base, then depth, optional width,
        /// thickness, and five optional attributes.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLShapeProfileDef", 11, args))
            {
                // The base type reads the first three arguments, so the profile dimensions start
                // at index three.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)]);

                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[(3)]);
                // A null width is not replaced by the depth here; whether the shape is symmetric
                // is left for the consumer to decide.
                Width = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[(4)]);
                Thickness = document.ParseValue<IfcPositiveLengthMeasure>(args[(5)]);
                FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[(6)]);
                EdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[(7)]);
                // A null leg slope is stored as null, and no ninety-degree default is filled in by
                // this class.
                LegSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[(8)]);
                CentreOfGravityInX = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[(9)]);
                CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[(10)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // These eight attributes are written in the same order they were read, which keeps
            // each one at its index between three and ten.
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(Depth));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(Width));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(Thickness));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(FilletRadius));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(EdgeRadius));
            parameters.Add(ValueToString<IfcPlaneAngleMeasure>(LegSlope));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(CentreOfGravityInX));
            parameters.Add(ValueToString<IfcPositiveLengthMeasure>(CentreOfGravityInY));

            return parameters;
        }

    }
}

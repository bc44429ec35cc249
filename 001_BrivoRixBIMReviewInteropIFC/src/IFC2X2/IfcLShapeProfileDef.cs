namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// An L- or angle-shaped profile definition.
    /// 
    public class IfcLShapeProfileDef : IfcParameterizedProfileDef
    {
        /// 
        /// Overall depth of the L-shape.
        /// 
        public IfcPositiveLengthMeasure Depth { get; set; }

        /// 
        /// Overall width of the L-shape.
        /// 
        public IfcPositiveLengthMeasure? Width { get; set; }

        /// 
        /// Thickness of the web and the flanges.
        /// 
        public IfcPositiveLengthMeasure Thickness { get; set; }

        /// 
        /// Fillet radius for the junction of the web and flange.
        /// 
        public IfcPositiveLengthMeasure? FilletRadius { get; set; }

        /// 
        /// Flange edge radius.
        /// 
        public IfcPositiveLengthMeasure? EdgeRadius { get; set; }

        /// 
        /// Slope angle of the flange, defined normal to the axis of the flange (perpendicular).
        /// 
        public IfcPlaneAngleMeasure? LegSlope { get; set; }

        /// 
        /// X-distance of the centre of gravity.
        /// 
        public IfcPositiveLengthMeasure? CentreOfGravityInX { get; set; }

        /// 
        /// Y-distance of the centre of gravity.
        /// 
        public IfcPositiveLengthMeasure? CentreOfGravityInY { get; set; }

        /// <summary>
        /// Reads eleven attributes: indexes 0 to 2 belong to the parameterized profile supertypes,
        /// 3 to 10 to the L-shape.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLShapeProfileDef), 11, args))
            {
                // Supertype attributes precede the L-shape ones in the record, so indexes 3 onward
                // depend on exactly three going up.
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2]);
                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                // Optional attributes use the nullable parse, so an omitted value stays null
                // rather than becoming zero.
                Width = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
                Thickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
                FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                EdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                LegSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[8]);
                // CentreOfGravityInX and the Y distance are both optional; keep
                // the two parse calls matched to the property types.
                CentreOfGravityInX = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
                CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
            }
        }
    }
}

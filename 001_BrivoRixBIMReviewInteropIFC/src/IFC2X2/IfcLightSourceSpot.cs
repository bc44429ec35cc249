namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcLightSourceSpot is a specialization of IfcLightSourcePositional in which the distribution pattern of light has been refined to emit a cone of light between two different angles.
    /// 
    public class IfcLightSourceSpot : IfcLightSourcePositional
    {
        /// 
        /// Direction of the light along the axis of the cone.
        /// 
        public IfcDirection Orientation { get; set; }

        /// 
        /// Positional concentration curve exponent.
        /// 
        public IfcReal? ConcentrationExponent { get; set; }

        /// 
        /// Angle between the cone axis and the surface of a cone in which the major portion of the light intensity disperses.
        /// 
        public IfcPositivePlaneAngleMeasure SpreadAngle { get; set; }

        /// 
        /// Angle between the cone axis and the surface of a cone in which light is diminished to half its axial value.
        /// 
        public IfcPositivePlaneAngleMeasure BeamWidthAngle { get; set; }

        /// <summary>
        /// Thirteen attributes: the first nine go to the positional light, which in turn passes
        /// four to the light source base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightSourceSpot), 13, args))
            {
                // Since positional light checks nine itself, this slice must stay exactly args[0]
                // to args[8].
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4],
                    args[5],
                    args[6],
                    args[7],
                    args[8]);
                Orientation = document.ParseEntity<IfcDirection>(args[9]);
                // Only the concentration exponent is optional here; both angles are required.
                ConcentrationExponent = document.ParseNullableValue<IfcReal>(args[10]);
                SpreadAngle = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[11]);
                BeamWidthAngle = document.ParseValue<IfcPositivePlaneAngleMeasure>(args[12]);
            }
        }
    }
}

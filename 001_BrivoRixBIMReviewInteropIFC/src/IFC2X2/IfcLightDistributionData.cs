namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The IfcLightDistributionData defines the luminous intensity in Cartesian direction. The light distribution is defined as the luminous intensity as a function of angle in a specified plane, often referred to as a cone of light. Several cones of light are defined for different angles around a specified main plane.
    /// 
    public class IfcLightDistributionData : StepEntity
    {
        /// 
        /// Value of plane angle for the main plane.
        /// 
        public IfcPlaneAngleMeasure MainPlaneAngle { get; set; }

        /// 
        /// Values of secondary plane angle.
        /// 
        public IfcPlaneAngleMeasure[] SecondaryPlaneAngle { get; set; }

        /// 
        /// Values of luminous intensity for the corresponding secondary plane angles, for the defined main plane angle.
        /// 
        public IfcLuminousIntensityDistributionMeasure[] LuminousIntensity { get; set; }

        /// <summary>
        /// Reads a main plane angle plus two parallel value lists; by the property descriptions
        /// each intensity belongs to the secondary angle at the same index.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightDistributionData), 3, args))
            {
                base.InitFromDocumentText(document);
                MainPlaneAngle = document.ParseValue<IfcPlaneAngleMeasure>(args[0]);
                // The two lists are parsed independently, so nothing here checks that their
                // lengths match.
                SecondaryPlaneAngle = document.ParseValueList<IfcPlaneAngleMeasure>(args[1]);
                LuminousIntensity = document.ParseValueList<IfcLuminousIntensityDistributionMeasure>(args[2]);
            }
        }
    }
}

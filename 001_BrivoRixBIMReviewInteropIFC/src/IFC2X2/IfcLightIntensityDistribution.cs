namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// The IfcLightIntensityDistribution defines the luminous intensity distribution of the light source. The distribution itself is defined for by IFC conventions. Several distributions are defined for the different planes or cone of lights defined by the IfcLightDistributionData.
    /// 
    public class IfcLightIntensityDistribution : StepEntity, IfcLightDistributionDataSourceSelect
    {
        /// 
        /// Reference to the conventional reference system for communicating the way the distribution data is organized.
        /// 
        public IfcLightDistributionCurveEnum LightDistributionCurve { get; set; }

        /// 
        /// Declaration of the luminous intensity distribution data, by IfcLightDistributionData.
        /// 
        public IfcLightDistributionData[] DistributionData { get; set; }

        /// <summary>
        /// Reads the curve convention enum and the list of distribution data entities, two
        /// attributes in all.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightIntensityDistribution), 2, args))
            {
                base.InitFromDocumentText(document);
                LightDistributionCurve = document.ParseEnum<IfcLightDistributionCurveEnum>(args[0]);
                DistributionData = document.ParseEntityList<IfcLightDistributionData>(args[1]);
            }
        }
    }
}

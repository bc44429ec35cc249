
/*
 * Reads one plane of goniometric light distribution data: a main plane angle and two lists,
 * secondary angles and luminous intensities, each parsed into an array by ParseValueList.
 * IfcLightIntensityDistribution collects these records into its DistributionData array.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightDistributionData;
        MainPlaneAngle      : IfcPlaneAngleMeasure;
        SecondaryPlaneAngle : LIST [1:?] OF IfcPlaneAngleMeasure;
        LuminousIntensity   : LIST [1:?] OF IfcLuminousIntensityDistributionMeasure;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightDistributionData
    /// </summary>
    public class IfcLightDistributionData : StepEntity
    {
        public IfcPlaneAngleMeasure MainPlaneAngle { get; set; }
        public IfcPlaneAngleMeasure[] SecondaryPlaneAngle { get; set; }
        public IfcLuminousIntensityDistributionMeasure[] LuminousIntensity { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightDistributionData", 3, args))
            {
                // The type derives directly from StepEntity, so all three arguments are its own
                // and the base receives only the document.
                base.InitFromDocumentText(document);
            
                MainPlaneAngle            = document.ParseValue<IfcPlaneAngleMeasure>(args[0]);
                SecondaryPlaneAngle       = document.ParseValueList<IfcPlaneAngleMeasure>(args[1]);
                LuminousIntensity         = document.ParseValueList<IfcLuminousIntensityDistributionMeasure>(args[2]);
            }
        }
    }
}

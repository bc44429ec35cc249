
/*
 * Reads a light intensity distribution: a required curve type enum and a list of
 * IfcLightDistributionData records resolved as entity references by ParseEntityList. It implements
 * IfcLightDistributionDataSourceSelect, which lets IfcLightSourceGoniometric hold it in its
 * LightDistributionDataSource property.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLightIntensityDistribution
      SUBTYPE OF (IfcLightDistributionDataSourceSelect);
        LightDistributionCurve   : IfcLightDistributionCurveEnum;
        DistributionData         : LIST [1:?] OF IfcLightDistributionData;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLightIntensityDistribution
    /// </summary>
    public class IfcLightIntensityDistribution : StepEntity, IfcLightDistributionDataSourceSelect
    {
        public IfcLightDistributionCurveEnum LightDistributionCurve { get; set; }
        public IfcLightDistributionData[] DistributionData { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightIntensityDistribution", 2, args))
            {
                base.InitFromDocumentText(document);
            
                LightDistributionCurve    = document.ParseEnum<IfcLightDistributionCurveEnum>(args[0]);
                // Each array element is a separate IfcLightDistributionData record referenced from
                // this one.
                DistributionData          = document.ParseEntityList<IfcLightDistributionData>(args[1]);
            }
        }
    }
}

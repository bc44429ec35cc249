using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>IfcLightIntensityDistribution defines a 3D-curve from which the luminous intensity can be determined; e.g. polar curve representation.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightintensitydistribution.htm" />
    public class IfcLightIntensityDistribution : StepEntity, IfcLightDistributionDataSourceSelect
    {
        /// <summary>
        /// <p>The type of light intensity distribution data. See IfcLightDistributionCurveEnum for enumeration items.</p>
        /// </summary>
        public IfcLightDistributionCurveEnum LightDistributionCurve { get; set; }
        /// <summary>
        /// <p>Contains list of distribution data relating to a square arrangement of a secondary plane angle about a main plane angle. The physical representation is a double polar curve for each plane.</p>
        /// </summary>
        public IfcLightDistributionData[] DistributionData { get; set; }
        /// <summary>
        /// Expects two arguments: the curve type enum and a list of references to
        /// IfcLightDistributionData entities.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightIntensityDistribution", 2, args))
            {
                // The base class takes no arguments, because both attributes on this line belong
                // to this class.
                base.InitFromDocumentText(document);

                LightDistributionCurve = document.ParseEnum<IfcLightDistributionCurveEnum>(args[(0)]);
                // Each list element must resolve to an IfcLightDistributionData entity.
                DistributionData = document.ParseEntityList<IfcLightDistributionData>(args[(1)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The curve enum is written before the data list, to match the read order.
            parameters.Add(EnumToString<IfcLightDistributionCurveEnum>(LightDistributionCurve));
            parameters.Add(EntityArrayToString(DistributionData));

            return parameters;
        }

    }
}

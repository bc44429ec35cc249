using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>IfcLightDistributionData defines descriptive light distribution data, from which all intensity properties for all directions can be determined.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcpresentationdefinitionresource/lexical/ifclightdistributiondata.htm" />
    public class IfcLightDistributionData : StepEntity
    {
        /// <summary>
        /// <p>Angle within the main vertical plane of the luminaire between the downward direction and the direction for which the intensity value is given. Has a value from 0 to 90 deg.</p>
        /// </summary>
        public IfcPlaneAngleMeasure MainPlaneAngle { get; set; }
        /// <summary>
        /// <p>Angle within the secondary plane of the luminaire between the plane containing the downward direction and the direction for which the intensity value is given.</p>
        /// </summary>
        public IfcPlaneAngleMeasure[] SecondaryPlaneAngle { get; set; }
        /// <summary>
        /// <p>The value of the luminous intensity in a direction specified as a double list of MainPlaneAngles and SecondaryPlaneAngles.</p>
        /// </summary>
        public IfcLuminousIntensityDistributionMeasure[] LuminousIntensity { get; set; }
        /// <summary>
        /// Expects three arguments: the main plane angle, a list of secondary angles, and a list of
        /// intensities.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightDistributionData", 3, args))
            {
                base.InitFromDocumentText(document);

                MainPlaneAngle = document.ParseValue<IfcPlaneAngleMeasure>(args[(0)]);
                // The two lists are parsed on their own, and nothing here checks that their
                // lengths match.
                SecondaryPlaneAngle = document.ParseValueList<IfcPlaneAngleMeasure>(args[(1)]);
                // Each intensity is read as a plain value, not as an entity reference.
                LuminousIntensity = document.ParseValueList<IfcLuminousIntensityDistributionMeasure>(args[(2)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The angle is written first, then the two lists, in the same order they were read.
            parameters.Add(ValueToString<IfcPlaneAngleMeasure>(MainPlaneAngle));
            parameters.Add(ValueArrayToString(SecondaryPlaneAngle));
            parameters.Add(ValueArrayToString(LuminousIntensity));

            return parameters;
        }

    }
}

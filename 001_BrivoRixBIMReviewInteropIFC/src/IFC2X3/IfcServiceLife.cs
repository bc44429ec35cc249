using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// Interval of time over which  serviceability is expected.
	/// </summary>
	public class IfcServiceLife : IfcControl
    {
        /// <summary>
        /// Indicates the type of service life specified.
        /// </summary>
        public IfcServiceLifeTypeEnum ServiceLifeType { get; set; }

        /// <summary>
        /// The duration of the service life, i.e. the time over which satisfactory performance may be expected if reasonable levels of maintenance are carried out.
        /// </summary>
        public IfcTimeMeasure ServiceLifeDuration { get; set; }

        /// <summary>
        /// Seven parameters: five for IfcControl, then the service-life type and its duration.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcServiceLife", 7, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4]);
                ServiceLifeType = document.ParseEnum<IfcServiceLifeTypeEnum>( args[5]);
                // The duration is required and is parsed as a non-nullable time measure.
                ServiceLifeDuration = document.ParseValue<IfcTimeMeasure>( args[6]);
            }
        }

        /// <summary>
        /// The enum and the duration are appended after the five base strings, in the same order
        /// they are read.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EnumToString<IfcServiceLifeTypeEnum>(ServiceLifeType));
            strings.Add(ValueToString<IfcTimeMeasure>(ServiceLifeDuration));
            return strings;
        }
    }
}

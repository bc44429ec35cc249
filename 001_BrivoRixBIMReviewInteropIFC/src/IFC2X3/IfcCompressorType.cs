using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>An compressor is a flow moving device that increases the pressure and temperature of a gas.</para>
/// <para>IfcCompressor occurrences may be assigned a pressure requirement (e.g. pressure head) with the following property set.</para>
/// <para>General Port Assignments</para>
/// <para>IfcCompressor instances may be defined by one or more geometric representations</para>
/// </summary>
    public class IfcCompressorType : IfcFlowMovingDeviceType  
    { 
        /// <summary>
        /// The predefined compressor type is the tenth argument; the nine before it belong to the
        /// base type.
        /// </summary>
        public IfcCompressorTypeEnum PredefinedType {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the argument count is not exactly ten, the check fails and no property, not even
            // a base one, is set.
            if (CheckNumberParameters(document, "IfcCompressorType", 10, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
              this.PredefinedType = document.ParseEnum<IfcCompressorTypeEnum>(args[9]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EnumToString<IfcCompressorTypeEnum>(this.PredefinedType));

            return parameters;
        }
    }
}

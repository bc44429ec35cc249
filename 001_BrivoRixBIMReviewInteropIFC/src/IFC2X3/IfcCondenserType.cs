using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>An condenser is an energy conversion device that converts its fluid or gas into liquid (state change from gas to liquid).</para>
/// <para>IfcCondenser occurrences may be assigned a refrigeration conditions requirement with the following property set.</para>
/// <para>General Port Assignments</para>
/// <para>IfcCondenser instances may be defined by one or more geometric representations.</para>
/// </summary>
    public class IfcCondenserType : IfcEnergyConversionDeviceType  
    { 
        /// <summary>
        /// The predefined condenser type is the tenth argument, after the nine base type
        /// attributes.
        /// </summary>
        public IfcCondenserTypeEnum PredefinedType {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Uses the same layout as the other element types: nine arguments go to the base type
            // and one is read here; any other count leaves the object unset.
            if (CheckNumberParameters(document, "IfcCondenserType", 10, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
              this.PredefinedType = document.ParseEnum<IfcCondenserTypeEnum>(args[9]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EnumToString<IfcCondenserTypeEnum>(this.PredefinedType));

            return parameters;
        }
    }
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>IfcCooledBeam is a specialization of an energy conversion device for cooled beams, i.e. devices that are used to actively convert (sense and possible modulate) thermal energy from water systems into sensible cooling on the primary side and into sensible heat release or distribution air (induction) on the secondary side.</para>
/// <para>IfcCooledBeam occurrences may be assigned a cooled beam performance using the following pset definition.</para>
/// <para>General Port Assignments</para>
/// <para>IfcCooledBeam instances may be defined by one or more geometric representations.</para>
/// </summary>
    public class IfcCooledBeamType : IfcEnergyConversionDeviceType  
    { 
        /// <summary>
        /// The predefined cooled beam type is the tenth argument, after the nine base type
        /// attributes.
        /// </summary>
        public IfcCooledBeamTypeEnum PredefinedType {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Uses the same ten-argument layout as the other element types; any other count leaves
            // the object unset.
            if (CheckNumberParameters(document, "IfcCooledBeamType", 10, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
              this.PredefinedType = document.ParseEnum<IfcCooledBeamTypeEnum>(args[9]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EnumToString<IfcCooledBeamTypeEnum>(this.PredefinedType));

            return parameters;
        }
    }
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// An automatic control element that performs the logic functions of a single control loop In an HVAC system (for example, PID controller, lead-lag controller, ratio controller). Functions performed by the controller almost always Involve a feedback loop.
/// </summary>
    public class IfcControllerType : IfcDistributionControlElementType  
    { 
        /// <summary>
        /// The predefined controller type is the tenth argument, after the nine base type
        /// attributes.
        /// </summary>
        public IfcControllerTypeEnum PredefinedType {get;set;}


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not exactly ten, nothing is set.
            if (CheckNumberParameters(document, "IfcControllerType", 10, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
              this.PredefinedType = document.ParseEnum<IfcControllerTypeEnum>(args[9]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EnumToString<IfcControllerTypeEnum>(this.PredefinedType));

            return parameters;
        }
    }
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>IfcCondition is a definition of a status or state within process control or automation</para>
/// </summary>
    public class IfcCondition : IfcGroup  
    {
        /// <summary>
        /// Adds no attributes of its own. All five arguments are passed on to the group base type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCondition", 5, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4]});

            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}

/*
 * Adds no parameters to the fastener type: all nine arguments go to the base, which also supplies
 * the whole written parameter list.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMechanicalFastenerType : IfcFastenerType
	{
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMechanicalFastenerType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}

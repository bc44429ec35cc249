/*
 * Adds no parameters to a building element: its eight arguments all go to the base, and its
 * written parameter list is exactly the base's.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcMember : IfcBuildingElement
	{
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMember", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}

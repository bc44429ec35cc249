/*
 * Carries no parameters: the body runs only when CheckNumberParameters accepts an expected count
 * of zero, and the written list is the base's.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcLoop : IfcTopologicalRepresentationItem
	{
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLoop", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}

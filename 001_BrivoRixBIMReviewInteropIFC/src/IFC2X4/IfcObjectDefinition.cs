/*
 * Carries no attributes of its own. Its four arguments pass straight to IfcRoot, and IfcObject
 * supplies exactly those four before reading its fifth.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcObjectDefinition : IfcRoot, IfcDefinitionSelect
	{
		#region StepReader support part

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if(!CheckNumberParameters(document,"IfcObjectDefinition", 4, args)) return; //validate number of parameters
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

		}

		#endregion
	}
}

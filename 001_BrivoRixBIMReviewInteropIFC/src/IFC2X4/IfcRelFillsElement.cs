/*
 * Reads the link between an opening and the element filling it from six STEP arguments. After four
 * base attributes, position 4 resolves the opening element and position 5 the filling element.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelFillsElement : IfcRelConnects
	{
		public IfcOpeningElement RelatingOpeningElement { get; set; }
		public IfcElement RelatedBuildingElement { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelFillsElement", 6, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingOpeningElement  = document.ParseEntity<IfcOpeningElement>(args[4]);
				RelatedBuildingElement  = document.ParseEntity<IfcElement>(args[5]);
			}
		}
	}
}

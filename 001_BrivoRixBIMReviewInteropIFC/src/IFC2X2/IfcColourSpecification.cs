/*
 * An attribute-free colour base: it accepts zero arguments and implements four select interfaces,
 * so subclasses such as the RGB colour can be used through them.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcColourSpecification : StepEntity, IfcColour, IfcCharacterStyleSelect, IfcFillStyleSelect, IfcSymbolStyleSelect
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcColourSpecification", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}

		#endregion
	}
}

/*
 * A colour given by three normalised ratio components, parsed in red, green, blue order from three
 * arguments. The base colour specification takes no arguments, and the colour-or-factor interface
 * lets an instance stand where either is accepted.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcColourRgb : IfcColourSpecification, IfcColourOrFactor
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcColourRgb", 3, args))
			{
				base.InitFromDocumentText(document);
				Red = document.ParseValue<IfcNormalisedRatioMeasure>(args[0]);
				Green = document.ParseValue<IfcNormalisedRatioMeasure>(args[1]);
				Blue = document.ParseValue<IfcNormalisedRatioMeasure>(args[2]);
			}
		}

		#endregion

		#region IfcColourRgb Members

		public IfcNormalisedRatioMeasure Red { get; set; }

		public IfcNormalisedRatioMeasure Green { get; set; }

		public IfcNormalisedRatioMeasure Blue { get; set; }

		#endregion
	}
}

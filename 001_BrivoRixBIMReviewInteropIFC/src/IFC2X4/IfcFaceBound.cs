
/*
 * Reads a face bound from two arguments: a loop reference and an orientation flag parsed with
 * ParseValue as bool. The outer-bound subclass forwards both arguments here unchanged.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFaceBound : IfcTopologicalRepresentationItem
	{
		public IfcLoop Bound { get; set; }

		public bool Orientation { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcFaceBound), expected: 2, provided: args))
				return;

			base.InitFromDocumentText(document);

			Bound = document.ParseEntity<IfcLoop>(args[0]);

			Orientation = document.ParseValue<bool>(args[1]);

		}

	}
}

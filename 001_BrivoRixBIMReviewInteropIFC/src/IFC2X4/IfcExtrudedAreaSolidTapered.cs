
/*
 * Extends the extrusion reader by one profile reference: arguments 0 to 3 fill the extrusion
 * fields, and argument 4 fills the end profile.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExtrudedAreaSolidTapered : IfcExtrudedAreaSolid
	{
		public IfcProfileDef EndSweptArea { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcExtrudedAreaSolidTapered), expected: 5, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

			EndSweptArea = document.ParseEntity<IfcProfileDef>(args[4]);

		}

	}
}

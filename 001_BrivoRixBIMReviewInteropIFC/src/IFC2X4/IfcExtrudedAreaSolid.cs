
/*
 * Reads an extrusion from four arguments: two go to the swept-area base, then a direction entity
 * reference and a positive depth value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExtrudedAreaSolid : IfcSweptAreaSolid
	{
		public IfcDirection ExtrudedDirection { get; set; }

		public IfcPositiveLengthMeasure Depth { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The tapered subclass passes exactly these four arguments on, so changing this count
			// affects it too.
			if (!CheckNumberParameters(document, nameof(IfcExtrudedAreaSolid), expected: 4, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1]);

			ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);

			Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);

		}
	}
}

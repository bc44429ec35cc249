
/*
 * Adds no fields; it checks for two arguments and passes both to the face-bound reader.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcFaceOuterBound : IfcFaceBound
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcFaceOuterBound), expected: 2, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1]);


		}
	}
}

/*
 * Reads a composite curve segment with a parameter length from four STEP arguments. The first
 * three go to IfcCompositeCurveSegment, and position 3 is parsed as a non-nullable parameter
 * value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcReparametrisedCompositeCurveSegment : IfcCompositeCurveSegment
	{
		public IfcParameterValue ParamLength { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReparametrisedCompositeCurveSegment", 4, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2]);
				ParamLength  = document.ParseValue<IfcParameterValue>(args[3]);
			}
		}
	}
}

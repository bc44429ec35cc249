/*
 * A curve built from a list of segment entities plus a Logical self-intersection flag. The bounded
 * curve base takes no arguments, so both fields map directly to args[0] and args[1].
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCompositeCurve : IfcBoundedCurve
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCompositeCurve", 2, args))
			{
				base.InitFromDocumentText(document);
				Segments = document.ParseEntityList<IfcCompositeCurveSegment>(args[0]);
				SelfIntersect = document.ParseEnum<Logical>(args[1]);
			}
		}

		#endregion

		#region IfcCompositeCurve Members

		public IfcCompositeCurveSegment[] Segments { get; set; }

		public Logical SelfIntersect { get; set; }

		#endregion
	}
}

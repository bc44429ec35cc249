/*
 * One segment of a composite curve, parsed from three arguments: a transition code enum, a plain
 * boolean sense flag and the parent curve entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCompositeCurveSegment : IfcGeometricRepresentationItem
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCompositeCurveSegment", 3, args))
			{
				base.InitFromDocumentText(document);
				Transition = document.ParseEnum<IfcTransitionCode>(args[0]);
				SameSense = document.ParseValue<bool>(args[1]);
				// ParentCurve is typed as the general curve class, so a segment may reference any
				// curve subclass.
				ParentCurve = document.ParseEntity<IfcCurve>(args[2]);
			}
		}

		#endregion

		#region IfcCompositeCurveSegment Members

		public IfcTransitionCode Transition { get; set; }

		public bool SameSense { get; set; }

		public IfcCurve ParentCurve { get; set; }

		#endregion
	}
}

/*
 * Builds a point on a curve from two STEP attributes: a reference to the basis curve entity, then
 * a parameter value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPointOnCurve : IfcPoint 
	{
		public IfcCurve BasisCurve { get; set; }
		public IfcParameterValue PointParameter { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPointOnCurve", 2, args))
			{
				// The point base takes no attributes, so both arguments belong to this entity and
				// sit at indices zero and one.
				base.InitFromDocumentText(document);
				BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
				PointParameter = document.ParseValue<IfcParameterValue>(args[1]);
			}
		}
		#endregion
	}
}

/*
 * Builds a point on a surface from three STEP attributes: a reference to the basis surface entity,
 * then the U and V parameter values in that order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPointOnSurface : IfcPoint 
	{
		public IfcSurface BasisSurface { get; set; }
		public IfcParameterValue PointParameterU { get; set; }
		public IfcParameterValue PointParameterV { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPointOnSurface", 3, args))
			{
				// The point base consumes no attributes, so indices zero to two all belong to this
				// entity.
				base.InitFromDocumentText(document);
				BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
				PointParameterU = document.ParseValue<IfcParameterValue>(args[1]);
				PointParameterV = document.ParseValue<IfcParameterValue>(args[2]);
			}
		}
		#endregion
	}
}

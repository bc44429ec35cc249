/*
 * A circle parsed from two arguments: the first goes to the conic base and the second is the
 * required radius, stored as a positive length.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCircle : IfcConic
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCircle", 2, args))
			{
				base.InitFromDocumentText(document, new[] { args[0] });
				Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
			}
		}

		#endregion

		#region IfcCircle Members

		public IfcPositiveLengthMeasure Radius { get; set; }

		#endregion
	}
}

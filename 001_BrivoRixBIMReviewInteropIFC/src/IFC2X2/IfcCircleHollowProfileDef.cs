/*
 * A hollow circular profile: the first four arguments are forwarded to the solid circle profile,
 * which in turn parses the radius, and the fifth supplies the required wall thickness.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCircleHollowProfileDef : IfcCircleProfileDef
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCircleHollowProfileDef", 5, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2], args[3] });
				WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
			}
		}

		#endregion

		#region IfcCircleHollowProfileDef Members

		public IfcPositiveLengthMeasure WallThickness { get; set; }

		#endregion
	}
}

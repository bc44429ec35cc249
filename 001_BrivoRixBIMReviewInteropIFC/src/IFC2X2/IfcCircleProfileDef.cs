/*
 * A circular profile read from four arguments: three go to the parameterized profile base and the
 * fourth is the required radius. The hollow profile subclass reuses this parse.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCircleProfileDef : IfcParameterizedProfileDef
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCircleProfileDef", 4, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2] });
				Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}

		#endregion

		#region IfcCircleProfileDef Members

		public IfcPositiveLengthMeasure Radius { get; set; }

		#endregion
	}
}

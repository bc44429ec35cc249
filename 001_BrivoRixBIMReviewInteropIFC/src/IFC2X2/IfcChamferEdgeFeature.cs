/*
 * A chamfer feature read from eleven arguments: nine go to the edge feature base and the last two
 * set an optional width and height.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcChamferEdgeFeature : IfcEdgeFeature
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcChamferEdgeFeature", 11, args))
			{
				// Because the base takes indices 0 to 8, any change to the base argument count
				// shifts args[9] and args[10].
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] });
				Width = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
				Height = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
			}
		}

		#endregion

		#region IfcChamferEdgeFeature Members

		public IfcPositiveLengthMeasure? Width { get; set; }

		public IfcPositiveLengthMeasure? Height { get; set; }

		#endregion
	}
}

/*
 * Parses a four-argument record into a box given by a corner point entity and three required
 * positive lengths along X, Y and Z.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcBoundingBox : IfcGeometricRepresentationItem
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBoundingBox", 4, args))
			{
				base.InitFromDocumentText(document);
				// The base receives no arguments, so all four args map directly: the corner
				// reference first, then the three dimensions in X, Y, Z order.
				Corner = document.ParseEntity<IfcCartesianPoint>(args[0]);
				XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
				YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
				ZDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}

		#endregion

		#region IfcBoundingBox Members

		public IfcCartesianPoint Corner { get; set; }

		public IfcPositiveLengthMeasure XDim { get; set; }

		public IfcPositiveLengthMeasure YDim { get; set; }

		public IfcPositiveLengthMeasure ZDim { get; set; }

		#endregion
	}
}

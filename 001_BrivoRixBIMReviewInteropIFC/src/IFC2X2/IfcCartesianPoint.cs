/*
 * A point read from a single argument holding a list of length measures; the length of that list,
 * not a fixed set of fields, gives the number of coordinates.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCartesianPoint", 1, args))
			{
				base.InitFromDocumentText(document);
				Coordinates = document.ParseValueList<IfcLengthMeasure>(args[0]);
			}
		}

		#endregion

		#region IfcCartesianPoint Members

		public IfcLengthMeasure[] Coordinates { get; set; }

		#endregion
	}
}

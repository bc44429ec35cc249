/*
 * The base transformation operator, parsed from four arguments: two axis directions, a local
 * origin point and an optional uniform scale. The subclasses pass their first four arguments here
 * before parsing their own extras.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcCartesianTransformationOperator", 4, args))
			{
				base.InitFromDocumentText(document);
				Axis1 = document.ParseEntity<IfcDirection>(args[0]);
				Axis2 = document.ParseEntity<IfcDirection>(args[1]);
				LocalOrigin = document.ParseEntity<IfcCartesianPoint>(args[2]);
				// Scale is a plain nullable double rather than a measure type.
				Scale = document.ParseNullableValue<double>(args[3]);
			}
		}

		#endregion

		#region IfcCartesianTransformationOperator Members

		public IfcDirection Axis1 { get; set; }

		public IfcDirection Axis2 { get; set; }

		public IfcCartesianPoint LocalOrigin { get; set; }

		public double? Scale { get; set; }

		#endregion
	}
}

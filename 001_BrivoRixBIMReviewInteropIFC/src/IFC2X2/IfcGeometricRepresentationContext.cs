/*
 * Reads a geometric representation context from six STEP arguments. The base context parses the
 * first two. The rest fill, in order, the dimension count, the precision, the world coordinate
 * placement and the true north direction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: WorldCoordinateSystem, TrueNorth 
	/// 
	/// HISTORY: New Entity in IFC Release 2.x
	/// </summary>
	public class IfcGeometricRepresentationContext : IfcRepresentationContext
	{
		public IfcDimensionCount CoordinateSpaceDimension { get; set; }
		public double? Precision { get; set; }
		public IfcAxis2Placement WorldCoordinateSystem { get; set; }
		public IfcDirection TrueNorth { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, nameof(IfcGeometricRepresentationContext), 6, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				CoordinateSpaceDimension = document.ParseValue<IfcDimensionCount>(args[2]);
				// Precision is parsed as a plain nullable double, not a measure type, so a missing
				// value stays null.
				Precision = document.ParseNullableValue<double>(args[3]);
				WorldCoordinateSystem = document.ParseSelectType<IfcAxis2Placement>(args[4]);
				TrueNorth = document.ParseEntity<IfcDirection>(args[5]);
			}
		}
	}

	#endregion
}

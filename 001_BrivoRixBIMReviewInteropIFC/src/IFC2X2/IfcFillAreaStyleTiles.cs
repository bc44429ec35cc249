/*
 * Reads a tiled fill-area style from one STEP record of exactly three arguments. It passes none of
 * them to the base class and turns each argument into one property, in order.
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
	///  Optional attributes: -
	/// 
	/// 
	/// HISTORY New entity in IFC2.0
	/// 
	/// </summary>
	public class IfcFillAreaStyleTiles : IfcGeometricRepresentationItem, IfcFillStyleSelect
	{
		public IfcOneDirectionRepeatFactor TilingPattern { get; set; }
		public IfcFillAreaStyleTileShapeSelect[] Tiles { get; set; }
		public IfcPositiveRatioMeasure TilingScale { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// If the count check fails, nothing is parsed and all three properties keep their
			// default values.
			if (CheckNumberParameters(document, nameof(IfcFillAreaStyleTiles), 3, args))
			{
				base.InitFromDocumentText(document);
				TilingPattern = document.ParseEntity<IfcOneDirectionRepeatFactor>(args[0]);
				// The tiles are a list of select-type values, so each element may be a different
				// entity type.
				Tiles = document.ParseSelectTypeList<IfcFillAreaStyleTileShapeSelect>(args[1]);
				TilingScale = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
			}
		}
	}

	#endregion
}

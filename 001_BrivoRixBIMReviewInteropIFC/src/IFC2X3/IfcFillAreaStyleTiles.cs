namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcGeometricRepresentationItem, IfcFillStyleSelect.
	/// An IfcFillAreaStyleTiles allows for nesting of tiles within a rectangular bounding house with scale parameter.
	/// </summary>
	public class IfcFillAreaStyleTiles : IfcGeometricRepresentationItem, IfcFillStyleSelect
	{
		/// <summary>
		/// Provides the specification of a tile vector orientation and placement. The vector contains a placement and direction.
		/// </summary>
		public IfcOneDirectionRepeatFactor TilingPattern { get; set; }

		/// <summary>
		/// Tiles specifies a collection of curves containing lines and/or symbols that will fill in the space set by a scaling factor.
		/// </summary>
		public IfcFillAreaStyleTileShapeSelect[] Tiles { get; set; }

		/// <summary>
		/// Allows to scale the entire tiled area between 0TilingScale.
		/// </summary>
		public IfcPositiveRatioMeasure TilingScale { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Three parameters: tiling pattern, tile list and scale, all declared here.
			if(CheckNumberParameters(document, "IfcFillAreaStyleTiles", 3, args))
			{
				base.InitFromDocumentText(document);
				TilingPattern = document.ParseEntity<IfcOneDirectionRepeatFactor>(args[0]);
				// Tiles is a select-type list, so each element may be any type implementing
				// IfcFillAreaStyleTileShapeSelect.
				Tiles = document.ParseSelectTypeList<IfcFillAreaStyleTileShapeSelect>(args[1]);
				// TilingScale is parsed as a plain ratio measure; no range check is applied here.
				TilingScale = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(TilingPattern));
			// The tiles are written through the select-type path, between the pattern and the
			// scale as in the parse order.
			parameters.Add(StepEntity.SelectTypeArrayToString<IfcFillAreaStyleTileShapeSelect>(Tiles));
			parameters.Add(StepEntity.ValueToString<IfcPositiveRatioMeasure>(TilingScale));
			return parameters;
		}
	}
}

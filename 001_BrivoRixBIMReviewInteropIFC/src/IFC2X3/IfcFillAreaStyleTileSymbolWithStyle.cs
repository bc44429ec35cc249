namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcGeometricRepresentationItem, IfcFillAreaStyleTileShapeSelect.
	/// An IfcFillAreaStyleTileSymbolWithStyle allows the designation of an arbitrary symbol of tiles, for constructing a filling pattern within an area. An additional style can be applied to either the tile symbol or internally within the symbol, however this is dependent upon the symbol having no style.
	/// </summary>
	public class IfcFillAreaStyleTileSymbolWithStyle : IfcGeometricRepresentationItem, IfcFillAreaStyleTileShapeSelect
	{
		/// <summary>
		/// Specifies the arbitrary tile pattern to use for filling the intended area.
		/// </summary>
		public IfcAnnotationSymbolOccurrence Symbol { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// One parameter, the symbol reference; the base takes none.
			if(CheckNumberParameters(document, "IfcFillAreaStyleTileSymbolWithStyle", 1, args))
			{
				base.InitFromDocumentText(document);
				// Symbol is read as an entity reference to an annotation symbol occurrence.
				Symbol = document.ParseEntity<IfcAnnotationSymbolOccurrence>(args[0]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// The symbol reference is written back as the only parameter.
			parameters.Add(StepEntity.EntityToString(Symbol));
			return parameters;
		}
	}
}

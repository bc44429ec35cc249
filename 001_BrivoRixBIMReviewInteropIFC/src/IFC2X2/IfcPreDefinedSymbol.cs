namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// A predefined Symbol is a character like symbol,
	/// it is available as one of several hundred available symbol fonts.
	/// 
	/// When attached to a terminator, the symbol is centered at the start or end point
	/// of the dimension string. It is centered within the rectangle enclosing the supporting space curve.
	/// 
	/// Each predefined symbol is named, for example, TERM_1, TERM_2, TERM_3, and so on. 
	/// There is an extensive library of them, about one fourth of this library of symbols is appropriate for dimensioning.
	/// 
	/// When used as an annotation fill area symbol, 
	/// the referenced symbol is scaled uniformly according to the scale attribute of the IfcAnnotationFillArea. 
	/// Its local origin is placed at the StartPoint 
	/// and the IfcSymbol is oriented along the ReferenceDirection. 
	/// The Annotation Symbol is repeated along the Boundary curve of the IfcAnnotationFillArea.
	/// HISTORY INFORMATION:New entity in IFC Release 1.0.ChangeLog:IFC2x Edition 2Renamed IfcPreDefinedDimensionSymbol to Ifc Pre Define Symbol .
	/// </summary>
	public class IfcPreDefinedSymbol : IfcPreDefinedItem, IfcDefinedSymbolSelect
	{
		#region methods

		/// <summary>
		/// Intermediate level between the concrete symbol types and IfcPreDefinedItem. It adds no
		/// fields and only forwards the name.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedSymbol", 1, args))
			{
				// Subtypes call this with one argument. It passes that argument on unchanged, so
				// the count stays one at every level.
				base.InitFromDocumentText(document, args[0]);
			}
		}
		#endregion
	}
}

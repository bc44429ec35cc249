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
	/// HISTORY New entity in IFC2X2 
	/// 
	/// Formal Propositions:
	/// 	NoSelfReferenceInSymbol : The attribute Symbol must not directly or indirectly reference
	///           the instance of IfcFillAreaStyleTileSymbolWithStyle in which it is defined.
	/// 		
	/// </summary>
	public class IfcFillAreaStyleTileSymbolWithStyle : IfcGeometricRepresentationItem, IfcFillAreaStyleTileShapeSelect
	{
		/// <summary>
		/// Records whose Symbol refers back to this instance are not rejected here, so the
		/// no-self-reference rule in the summary is not enforced on parse.
		/// </summary>
		public IfcAnnotationSymbolOccurrence Symbol { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The record must hold exactly one attribute. If the count check fails, nothing below
			// runs and Symbol stays at its default.
			if (CheckNumberParameters(document, nameof(IfcFillAreaStyleTileSymbolWithStyle), 1, args))
			{
				// No arguments are passed on, because the geometric item base takes none of the
				// record's attributes.
				base.InitFromDocumentText(document);
				Symbol = document.ParseEntity<IfcAnnotationSymbolOccurrence>(args[0]);
			}
		}
	}

	#endregion
}

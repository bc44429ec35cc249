using System;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// Terminator Symbols is for the representation of arrowheads or other similar symbols.
	/// Implementation of a Terminator Symbol Predefined Type proceeds by reusing 
	/// a Pre Define Symbol, with the Placement and Scale attributes being used to place the symbol.
	/// 
	/// NOTE   In ISO 129161 terminator symbols are used to enclose the URI--the contents of a URI hyperlink, 
	/// serving a similar purpose to that of a glyph (which points to the value of a glyph element.
	/// These symbols may also be used within paths for both radial and diameter dimensions.
	/// 
	/// HISTORY: New entity in IFC Release 1.0.Category: Geometry and Topology resource - Geometric model resource - AnnotationATTRIBUTE DEFINITIONS:Changelog:IFC2x Edition2Renamed IfcPreDefinedDimensionSymbol to Ifc Pre Define Symbol .
	/// </summary>
	public class IfcPreDefinedTerminatorSymbol : IfcPreDefinedSymbol 
	{
		#region methods

		/// <summary>
		/// This type adds no attributes. The symbol name is its only data and is stored by
		/// IfcPreDefinedItem.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedTerminatorSymbol", 1, args))
			{
				// Forwarding args[0] alone keeps the one-argument contract of the base chain.
				base.InitFromDocumentText(document, args[0]);
			}
		}
		#endregion
	}
}

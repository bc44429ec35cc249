namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// A predefined point marker symbol is a commonly used symbol 
	/// to indicate a position.It can be freely chosen from a standard library.
	/// 
	/// HISTORY: New entity in IFC Release 1.0.Category: Geometry and Topology resource - Geometric model resource - AnnotationATTRIBUTE DEFINITIONS:Changelog:IFC2x Edition2Renamed IfcPreDefinedDimensionSymbol to Ifc Pre Define Symbol .
	/// </summary>
	public class IfcPreDefinedPointMarkerSymbol : IfcPreDefinedSymbol 
	{
		#region methods

		/// <summary>
		/// This type adds no attributes. Its one name argument passes through IfcPreDefinedSymbol
		/// to IfcPreDefinedItem.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedPointMarkerSymbol", 1, args))
			{
				// Each level re-checks the count of one, so forwarding more than args[0] would
				// fail the checks further up.
				base.InitFromDocumentText(document, args[0]);
			}
		}
		#endregion
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// HISTORY: New entity in IFC Release 1.0.ChangeLog:IFC2x Edition2Renamed IfcPreDefinedDimensionSymbol to Ifc Pre Define Symbol .
	/// </summary>
	public class IfcPreDefinedDimensionSymbol : IfcPreDefinedSymbol 
	{
		#region methods

		/// <summary>
		/// This type adds nothing to IfcPreDefinedSymbol. The single name attribute passes through
		/// the chain.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedDimensionSymbol", 1, args))
			{
				base.InitFromDocumentText(document, args[0]);
			}
		}
		#endregion
	}
}

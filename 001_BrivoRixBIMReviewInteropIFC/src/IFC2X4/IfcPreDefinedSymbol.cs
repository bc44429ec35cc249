namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedSymbol'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedSymbol
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPreDefinedItem, IfcDefinedSymbolSelect );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedSymbol : IfcPreDefinedItem, IfcDefinedSymbolSelect
	{
        /// <summary>
        /// Adds no attributes. Its single argument, the name, is forwarded to the predefined item
        /// supertype.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedSymbol", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedColour'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedColour
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPreDefinedItem, IfcColour );
	/// </para>
	/// <para>
	/// 	DERIVE
	/// </para>
	/// <para>
	/// 		Red : IfcNormalisedRatioMeasure := IfcColourRgb(SELF\IfcPreDefinedItem.Name).Red;
	/// </para>
	/// <para>
	/// 		Green : IfcNormalisedRatioMeasure := IfcColourRgb(SELF\IfcPreDefinedItem.Name).Green;
	/// </para>
	/// <para>
	/// 		Blue : IfcNormalisedRatioMeasure := IfcColourRgb(SELF\IfcPreDefinedItem.Name).Blue;
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedColour : IfcPreDefinedItem, IfcColour, IfcFillStyleSelect, IfcSymbolStyleSelect
	{
        /// <summary>
        /// Adds no attributes. Its single argument, the name, goes to the predefined item
        /// supertype, and the colour components are derived from it in the schema, not stored.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedColour", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}

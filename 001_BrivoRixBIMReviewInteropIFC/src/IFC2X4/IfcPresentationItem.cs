namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPresentationItem'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPresentationItem
	/// </para>
	/// <para>
	/// 	ABSTRACT SUPERTYPE OF (ONEOF(IfcCurveStyleFont, IfcCurveStyleFontPattern, IfcPreDefinedItem, IfcTextStyleFontModel, IfcPixelTexture, IfcFillAreaStyleHatching, IfcFillAreaStyleTiles, IfcExternallyDefinedHatchStyle))
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPresentationItem : StepEntity
	{
        /// <summary>
        /// Carries no attributes and expects zero arguments. Subtypes call the base without
        /// arguments.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPresentationItem", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedTextFont'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedTextFont
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPreDefinedItem, IfcTextFontSelect );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedTextFont : IfcPreDefinedItem, IfcTextFontSelect
	{
        /// <summary>
        /// Adds no attributes. Its single argument, the name, is forwarded to the predefined item
        /// supertype.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedTextFont", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}

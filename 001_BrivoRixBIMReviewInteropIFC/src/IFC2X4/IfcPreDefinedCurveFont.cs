namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// An IFC entity representing an entity of type 'IfcPreDefinedCurveFont'.
	/// </summary>
	/// <remarks>
	/// <para>
	/// ENTITY IfcPreDefinedCurveFont
	/// </para>
	/// <para>
	/// 	SUBTYPE OF ( IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect );
	/// </para>
	/// <para>
	/// END_ENTITY;
	/// </para>
	/// </remarks>
	public class IfcPreDefinedCurveFont : IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
	{
        /// <summary>
        /// Adds no attributes. Its single argument, the name, is forwarded to the predefined item
        /// supertype.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, "IfcPreDefinedCurveFont", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}

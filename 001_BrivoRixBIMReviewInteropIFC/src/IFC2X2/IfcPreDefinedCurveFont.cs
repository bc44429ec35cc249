namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// PreDefinedCurveFont is the description of curve fonts taken from a
	/// library of PreDefined Curve Font. Name may typically give 
	/// 'curveFont_dashed' together with associated establishment of numeric values.
	/// HISTORY: Entity in IFC Release 1.0
	/// </summary>
	public class IfcPreDefinedCurveFont : IfcPreDefinedItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect
	{
		#region methods

		/// <summary>
		/// The only attribute is the font name, handled by the base.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedCurveFont", 1, args))
			{
				// args[0] is passed through, and the base stores it as Name.
				base.InitFromDocumentText(document, args[0]);

			}
		}
		#endregion
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// Values for the Name attribute are defined for publicly known font names,
	/// e.g. 'Arial', 'Times New Roman'.
	/// 
	/// HISTORY: New entity in IFC Release 1.0
	/// </summary>
	public class IfcPreDefinedTextFont : IfcPreDefinedItem, IfcFontSelect
	{
		#region methods

		/// <summary>
		/// The font name is the only attribute and it is stored in the base.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedTextFont", 1, args))
			{
				// args[0] is passed through unchanged.
				base.InitFromDocumentText(document, args[0]);

			}
		}
		#endregion
	}
}

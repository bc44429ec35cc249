namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// Name is the identification of premined colours found in STEP colour libraries.
	/// Values are taking from CIE RGBs chromaticitie.
	/// 
	/// NOTE: Expected values for Names are the following ones.
	/// name          r      g      b
	/// red           1.000  0.000  0.000
	/// green         0.000  1.000  0.000
	/// blue          0.000  0.000  1.000
	/// yellow        1.000  1.000  0.000
	/// magenta       1.000  0.000  1.000
	/// cyan          0.000  1.000  1.000
	/// 
	/// HISTORY: New entity in IFC Release 1.0.
	/// </summary>
	public class IfcPreDefinedColour : IfcPreDefinedItem, IfcColour, IfcCharacterStyleSelect, IfcFillStyleSelect, IfcSymbolStyleSelect
	{
		#region methods

		/// <summary>
		/// The colour name is the only attribute and it is stored by IfcPreDefinedItem. It is not
		/// resolved into RGB values here.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedColour", 1, args))
			{
				// Forwarding args[0] lets the base run its own single-attribute count check and
				// parse the Name.
				base.InitFromDocumentText(document, args[0]);
			}
		}
		#endregion
	}
}

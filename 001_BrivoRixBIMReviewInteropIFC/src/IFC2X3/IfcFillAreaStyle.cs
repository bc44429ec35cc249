namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcPresentationStyle, IfcPresentationStyleSelect.
	/// The bounded area is an infinite area that is located on a plane to fill (optional given color) optionally by a pattern or filling of tiles.
	/// </summary>
	public class IfcFillAreaStyle : IfcPresentationStyle, IfcPresentationStyleSelect
	{
		// INHERITED from IfcPresentationStyle: Name : OPTIONAL IfcLabel; 

		/// <summary>
		/// Fill area styles allowed are either hatching or the association of a fill area style colour or both.
		/// </summary>
		public IfcFillStyleSelect[] FillStyles { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Two parameters: Name at index 0 goes to the base, and the fill styles list is at
			// index 1.
			if(CheckNumberParameters(document, "IfcFillAreaStyle", 2, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// FillStyles is parsed as a select-type list, so each element may be any type
				// implementing IfcFillStyleSelect.
				FillStyles = document.ParseSelectTypeList<IfcFillStyleSelect>(args[1]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			// Written back through the select-type path so mixed element types are each serialised
			// correctly.
			parameters.Add(StepEntity.SelectTypeArrayToString<IfcFillStyleSelect>(FillStyles));
			return parameters;
		}
	}
}

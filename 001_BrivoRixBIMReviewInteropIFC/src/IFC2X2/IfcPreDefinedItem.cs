namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// HISTORY: New entity in IFC Release 1.0.Changelog based on IFC2x Edition 2Chang Statement: 
	/// added Symbol style select to possible symbol styles
	/// </summary>
	public class IfcPreDefinedItem : StepEntity 
	{
		public IfcLabel Name { get; set; }


		#region methods

		/// <summary>
		/// Root of the predefined-item chain. Every subtype forwards exactly one argument, which
		/// lands here as Name.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPreDefinedItem", 1, args))
			{
				base.InitFromDocumentText(document);
				// Name is a required label, so ParseValue is used rather than the nullable
				// variant.
				Name = document.ParseValue<IfcLabel>(args[0]);
			}
		}
		#endregion
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// PresentationLayerAssignment defines the assignment of an IFC object 
	/// into an IFC presentation layer.
	/// HISTORY: New entity in IFC2x Edition 2
	/// </summary>
	public class IfcPresentationLayerAssignment : StepEntity 
	{
		public IfcLabel Name { get; set; }
		public IfcText? Description { get; set; }
		/// <summary>
		/// Referenced layered items to assign to the layer 
		/// </summary>
		public IfcLayeredItem[] AssignedItems { get; set; }


		#region methods

		/// <summary>
		/// Three attributes: a required name, an optional description, and a list of items.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPresentationLayerAssignment", 3, args))
			{
				base.InitFromDocumentText(document);
				Name = document.ParseValue<IfcLabel>(args[0]);
				Description = document.ParseNullableValue<IfcText>(args[1]);
				// Items are select types, so each list member is parsed through
				// ParseSelectTypeList rather than as one entity class.
				AssignedItems = document.ParseSelectTypeList<IfcLayeredItem>(args[2]);
			}
		}
		#endregion
	}
}

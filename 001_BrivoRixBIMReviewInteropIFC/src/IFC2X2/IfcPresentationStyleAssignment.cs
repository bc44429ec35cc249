namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// The set of presentation styles associated with an Ifc ShapeRepresentation, 
	/// these include for example, colour and font styles for curves and surfaces. 
	/// The order of elements within the list is not significant.
	/// HISTORY: New entity in Release 1.0
	/// NOTE: IFC2X2: Changed name from AssignedDrawingStyles to Styles
	/// </summary>
	public class IfcPresentationStyleAssignment : StepEntity 
	{
		public IfcPresentationStyleSelect[] Styles { get; set; }


		#region methods

		/// <summary>
		/// One attribute, a list of style selects.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPresentationStyleAssignment", 1, args))
			{
				base.InitFromDocumentText(document);
				// List order is kept as read, though the order has no meaning for styles.
				Styles = document.ParseSelectTypeList<IfcPresentationStyleSelect>(args[0]);
			}
		}
		#endregion
	}
}

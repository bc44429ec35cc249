namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// The oriented edge of the polyloop is defined by successive coordinates.
	/// 
	/// NOTE  When the polyloop is used as the outer boundary 
	/// of an item of an Ifc Face on which operations are performed later 
	/// (e.g. cutting with an extruded solid), then the vertices of the polyloop 
	/// must be oriented in such a way that the enclosed surface normal is oriented outwards.
	/// 
	/// HISTORY: New entity in IFC Release 1.0
	/// </summary>
	public class IfcPolyLoop : IfcLoop 
	{
		public IfcCartesianPoint[] Polygon { get; set; }


		#region methods

		/// <summary>
		/// The one attribute is a list of point references. The loop's base takes no args.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPolyLoop", 1, args))
			{
				base.InitFromDocumentText(document);
				// ParseEntityList resolves each reference in args[0]. Order is kept, and the
				// vertex order sets the loop orientation.
				Polygon = document.ParseEntityList<IfcCartesianPoint>(args[0]);
			}
		}
		#endregion
	}
}

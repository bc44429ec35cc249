namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// An IfcProduct is a PRODUCT that might be described partly in a spatial context, e.g. IfcBuildingElement, or that serves as a spatial context itself, e.g. Ifc Site. It might have a geometric representation, it always has a local placement.
	/// </summary>
	public class IfcProduct : IfcObject 
	{
		public IfcObjectPlacement ObjectPlacement { get; set; }
		public IfcProductRepresentation Representation { get; set; }


		#region methods

		/// <summary>
		/// Seven attributes: five object attributes forwarded to IfcObject, then placement at index
		/// 5 and representation at index 6.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Subtypes with more attributes pass exactly these seven, so this count must match
			// what they forward.
			if (CheckNumberParameters(document, "IfcProduct", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				ObjectPlacement = document.ParseEntity<IfcObjectPlacement>(args[5]);
				// Representation is an entity reference resolved by the document, and it may be
				// absent in the file.
				Representation = document.ParseEntity<IfcProductRepresentation>(args[6]);
			}
		}
		#endregion
	}
}

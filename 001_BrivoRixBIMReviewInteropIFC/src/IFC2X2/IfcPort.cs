namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// Port is anticipated to be a part of MEP systems (ElectricalSystem, MechanicalSystem and ConduitsSystem), 
	/// as well as structural elements... 
	/// In the case structural elements are anticipated to have several Ports, 
	/// to allow coupling of MEP systems to respectively structural system. 
	/// Ports are defining the places where elements or systems are anticipated to establish connections. 
	/// Ports are intended as semantic (schematic) objects, there are no meanings explicitly being 
	/// assigned to their geometry. 
	/// 
	/// HISTORY: New entity in IFC2x Edition 2
	/// </summary>
	public class IfcPort : IfcProduct 
	{
		#region methods

		/// <summary>
		/// A port adds no attributes. All seven go to IfcProduct: five object attributes, then
		/// placement and representation.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The count must equal the number forwarded below, which is 7.
			if (CheckNumberParameters(document, "IfcPort", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

			}
		}
		#endregion
	}
}

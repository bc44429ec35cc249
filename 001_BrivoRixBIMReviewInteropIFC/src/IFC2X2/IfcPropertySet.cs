namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// NOTE: A Property Set is defined in the open IFC Specifications to contain a list of one or more Ifc Properties.
	/// In IFC2x edition 2 the Ifc Property Set is the only way by which a whole group of properties can be attached to an instance of Ifc Product in one go, using an ASSIGN of the PROPERTY SET DEFINITION.
	/// </summary>
	public class IfcPropertySet : IfcPropertySetDefinition 
	{
		/// <summary>
		/// The grouped set of properties.NOTE: A grouped set of properties is attached to the object using an instance of Ifc Relationship Defines ByProperties.
		/// </summary>
		public IfcProperty[] HasProperties { get; set; }


		#region methods

		/// <summary>
		/// Five attributes: four root attributes forwarded through IfcPropertySetDefinition, then
		/// the property list at index 4.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertySet", 5, args))
			{
				// The base chain expects exactly four, so args[4] is kept back for the local list.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				// Properties are resolved by reference, and their order is kept.
				HasProperties = document.ParseEntityList<IfcProperty>(args[4]);
			}
		}
		#endregion
	}
}

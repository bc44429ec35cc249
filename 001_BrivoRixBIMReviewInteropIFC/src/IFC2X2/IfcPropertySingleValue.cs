namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// HISTORY: New entity in IFC Release 1.0
	/// NOTE: 
	/// PROPERTY SINGLE VALUE
	/// PROPERTY BOUNDED VALUE
	/// PROPERTY TABLE VALUE
	/// PROPERTY LIST VALUE
	/// </summary>
	public class IfcPropertySingleValue : IfcSimpleProperty 
	{
		public IfcValue NominalValue { get; set; }
		public IfcUnit Unit { get; set; }


		#region methods

		/// <summary>
		/// Four attributes: two for IfcSimpleProperty, then the nominal value and the unit.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertySingleValue", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				// The nominal value is a select type, so its concrete value kind is decided when
				// it is parsed.
				NominalValue = document.ParseSelectType<IfcValue>(args[2]);
				Unit = document.ParseSelectType<IfcUnit>(args[3]);
			}
		}
		#endregion
	}
}

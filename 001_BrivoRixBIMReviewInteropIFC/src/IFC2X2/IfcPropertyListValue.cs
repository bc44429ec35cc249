using System.Collections.Generic;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// The <code> Ifc Property List Value </code> is used for 
	/// properties whose values are stored as list of values.
	/// HISTORY: New entity in IFC Release 1.0
	/// NOTE: 
	/// PROPERTY SINGLE VALUE
	/// PROPERTY BOUNDED VALUE
	/// PROPERTY TABLE VALUE
	/// PROPERTY LIST VALUE
	/// </summary>
	public class IfcPropertyListValue : IfcSimpleProperty 
	{
		public IfcValue[] ListValues { get; set; }
		public IfcUnit Unit { get; set; }


		#region methods

		/// <summary>
		/// Four attributes: two for IfcSimpleProperty, then the list of values and the unit.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPropertyListValue", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				// The values are select types kept in file order. A list differs from a single
				// value only in this array.
				ListValues = document.ParseSelectTypeList<IfcValue>(args[2]);
				Unit = document.ParseSelectType<IfcUnit>(args[3]);
			}
		}
		#endregion
	}
}

using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcTransportElement
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcElement);<font color="#000080">
	///
	///</font>OperationType : IfcTransportElementTypeEnum;<font color="#ff00ff">
	///
	///</font>CapacityByWeight : <font color="#0000ff">OPTIONAL </font>IfcMassMeasure;<font color="#ff00ff">
	///
	///</font>CapacityByNumber : <font color="#0000ff">OPTIONAL </font>IfcCountMeasure;<font color="#ff00ff">
	///
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcTransportElement : IfcElement
	{
		public IfcTransportElementTypeEnum OperationType { get; set; }
		public IfcMassMeasure? CapacityByWeight { get; set; }
		public IfcCountMeasure? CapacityByNumber { get; set; }

		/// <summary>
		/// Expects 11 arguments: 8 for IfcElement, then OperationType and the two optional
		/// capacities.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcTransportElement", 11, args))
				return;
			// IfcElement takes one more argument than IfcProduct, which is why this slice has 8
			// entries and not 7.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			this.OperationType = document.ParseEnum<IfcTransportElementTypeEnum>(args[8]);
			// Both capacities are optional, so either one may be null even when OperationType is
			// set.
			this.CapacityByWeight = document.ParseNullableValue<IfcMassMeasure>(args[9]);
			this.CapacityByNumber = document.ParseNullableValue<IfcCountMeasure>(args[10]);
		}

	}
}

using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcElementQuantity
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcPropertySetDefinition)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>MethodOfMeasurement : IfcLabel;<font color="#ff00ff">
	///
	///</font>Quantities : LIST [1:?] <font color="#0000ff">OF </font><font color="#0000ff">UNIQUE</font> IfcPhysicalQuantity;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcElementQuantity : IfcPropertySetDefinition
	{
		public IfcLabel MethodOfMeasurement { get; set; }
		public IfcPhysicalQuantity[] Quantities { get; set; }

		/// <summary>
		/// Expects 6 arguments: 4 for IfcPropertySetDefinition, then MethodOfMeasurement and
		/// Quantities.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcElementQuantity", 6, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// MethodOfMeasurement is parsed as a required value, not as a nullable one.
			this.MethodOfMeasurement = document.ParseValue<IfcLabel>(args[4]);
			// The schema calls for a list of at least one unique quantity; none of those
			// constraints is enforced here.
			this.Quantities = document.ParseEntityList<IfcPhysicalQuantity>(args[5]);
		}

	}
}

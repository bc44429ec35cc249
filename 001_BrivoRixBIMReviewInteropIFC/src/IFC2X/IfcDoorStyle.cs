using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcDoorStyle
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcTypeProduct)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>OperationType : IfcDoorStyleOperationEnum;<font color="#ff00ff">
	///
	///</font>ConstructionType : IfcDoorStyleConstructionEnum;<font color="#ff00ff">
	///
	///</font>ParameterTakesPrecedence : BOOLEAN;<font color="#ff00ff">
	///
	///</font>Sizeable : BOOLEAN;<font color="#ff00ff">
	///</font><font color="#0000ff">WHERE</font><font color="#ff00ff">
	///</font>WR1 : IfcCorrectPredefinedType(<b>SELF</b>) ;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcDoorStyle : IfcTypeProduct
	{
		public IfcDoorStyleOperationEnum OperationType { get; set; }
		public IfcDoorStyleConstructionEnum ConstructionType { get; set; }
		public bool ParameterTakesPrecedence { get; set; }
		public bool Sizeable { get; set; }

		/// <summary>
		/// Expects 12 arguments: 8 for IfcTypeProduct, then two enums and two required booleans.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcDoorStyle", 12, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// OperationType comes before ConstructionType here; IfcWindowStyle uses the opposite
			// order.
			this.OperationType = document.ParseEnum<IfcDoorStyleOperationEnum>(args[8]);
			this.ConstructionType = document.ParseEnum<IfcDoorStyleConstructionEnum>(args[9]);
			// Both flags are required booleans and are parsed with ParseValue, not
			// ParseNullableValue.
			this.ParameterTakesPrecedence = document.ParseValue<bool>(args[10]);
			this.Sizeable = document.ParseValue<bool>(args[11]);
		}

	}
}

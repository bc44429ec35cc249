using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcWindow
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcBuildingElement)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>OverallHeight : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>OverallWidth : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcWindow : IfcBuildingElement
	{
		public IfcPositiveLengthMeasure? OverallHeight { get; set; }
		public IfcPositiveLengthMeasure? OverallWidth { get; set; }

		/// <summary>
		/// Expects 10 arguments, in the same layout as IfcDoor: 8 inherited, then the overall
		/// height and width.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcWindow", 10, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// Height and width are optional positive lengths; an unset argument gives null.
			this.OverallHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
			this.OverallWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
		}

	}
}

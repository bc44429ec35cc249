using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcDoorPanelProperties
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcPropertySetDefinition)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>PanelDepth : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>PanelOperation : IfcDoorPanelOperationEnum;<font color="#ff00ff">
	///
	///</font>PanelWidth : <font color="#0000ff">OPTIONAL </font>IfcNormalisedRatioMeasure;<font color="#ff00ff">
	///
	///</font>PanelPosition : IfcDoorPanelPositionEnum;<font color="#ff00ff">
	///
	///</font>ShapeAspectStyle : <font color="#0000ff">OPTIONAL </font>IfcShapeAspect;<font color="#ff00ff">
	///</font><font color="#0000ff">WHERE</font><font color="#ff00ff">
	///</font>WR1 : (<font color="#ff00ff">
	///</font><font color="#ff00ff">           </font>EXISTS(PanelDepth) <font color="#0000ff">OR </font>EXISTS(PanelWidth) <font color="#0000ff">OR </font>
	///EXISTS(ShapeAspectStyle)<font color="#ff00ff">
	///</font><font color="#ff00ff">     </font>);<font color="#000080">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcDoorPanelProperties : IfcPropertySetDefinition
	{
		public IfcPositiveLengthMeasure? PanelDepth { get; set; }
		public IfcDoorPanelOperationEnum PanelOperation { get; set; }
		public IfcNormalisedRatioMeasure? PanelWidth { get; set; }
		public IfcDoorPanelPositionEnum PanelPosition { get; set; }
		public IfcShapeAspect ShapeAspectStyle { get; set; }

		/// <summary>
		/// Expects 9 arguments: 4 for IfcPropertySetDefinition, then depth, operation, width,
		/// position and shape aspect.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcDoorPanelProperties", 9, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// PanelDepth and PanelWidth are optional and may be null, while PanelOperation and
			// PanelPosition are required enums.
			this.PanelDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
			this.PanelOperation = document.ParseEnum<IfcDoorPanelOperationEnum>(args[5]);
			// PanelWidth is a normalised ratio measure, not a length measure, unlike PanelDepth.
			this.PanelWidth = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[6]);
			this.PanelPosition = document.ParseEnum<IfcDoorPanelPositionEnum>(args[7]);
			// ShapeAspectStyle is an optional entity reference taken from args[8].
			this.ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
		}

	}
}

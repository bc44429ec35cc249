using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcDoorLiningProperties
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcPropertySetDefinition)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>LiningDepth : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>LiningThickness : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>ThresholdDepth : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>ThresholdThickness : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>TransomThickness : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>TransomOffset : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///
	///</font>LiningOffset : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///
	///</font>ThresholdOffset : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///
	///</font>CasingThickness : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>CasingDepth : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>ShapeAspectStyle : <font color="#0000ff">OPTIONAL </font>IfcShapeAspect;<font color="#ff00ff">
	///</font><font color="#0000ff">WHERE</font><font color="#ff00ff">
	///</font>WR1 : (<font color="#ff00ff">
	///</font><font color="#ff00ff">           </font>EXISTS(LiningDepth)<font color="#ff00ff">
	///</font><font color="#ff00ff">         </font><font color="#0000ff">OR </font>EXISTS(LiningThickness)<font color="#ff00ff">
	///</font><font color="#ff00ff">       </font><font color="#0000ff">OR </font>
	///EXISTS(ThresholdDepth)<font color="#ff00ff">
	///</font><font color="#ff00ff">     </font><font color="#0000ff">OR </font>
	///EXISTS(ThresholdThickness)<font color="#ff00ff">
	///</font><font color="#ff00ff">   </font><font color="#0000ff">OR </font>
	///EXISTS(TransomThickness)<font color="#ff00ff">
	///</font><font color="#ff00ff"> </font><font color="#0000ff">OR </font>
	///EXISTS(TransomOffset)<font color="#ff00ff">
	///</font><font color="#ff00ff"> </font><font color="#0000ff">OR </font>
	///EXISTS(LiningOffset)<font color="#ff00ff">
	///</font><font color="#ff00ff"> </font><font color="#0000ff">OR </font>
	///EXISTS(ThresholdOffset)<font color="#ff00ff">
	///</font><font color="#ff00ff"> </font><font color="#0000ff">OR </font>
	///EXISTS(CasingThickness) <font color="#0000ff">OR </font>
	///EXISTS(CasingDepth) <font color="#0000ff">OR </font>
	///EXISTS(ShapeAspectStyle)<font color="#ff00ff">
	///</font><font color="#ff00ff">     </font>);<font color="#000000">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcDoorLiningProperties : IfcPropertySetDefinition
	{
		public IfcPositiveLengthMeasure? LiningDepth { get; set; }
		public IfcPositiveLengthMeasure? LiningThickness { get; set; }
		public IfcPositiveLengthMeasure? ThresholdDepth { get; set; }
		public IfcPositiveLengthMeasure? ThresholdThickness { get; set; }
		public IfcPositiveLengthMeasure? TransomThickness { get; set; }
		public IfcLengthMeasure? TransomOffset { get; set; }
		public IfcLengthMeasure? LiningOffset { get; set; }
		public IfcLengthMeasure? ThresholdOffset { get; set; }
		public IfcPositiveLengthMeasure? CasingThickness { get; set; }
		public IfcPositiveLengthMeasure? CasingDepth { get; set; }
		public IfcShapeAspect ShapeAspectStyle { get; set; }

		/// <summary>
		/// Expects 15 arguments: 4 for IfcPropertySetDefinition, then 11 lining, threshold, transom
		/// and casing fields.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcDoorLiningProperties", 15, args))
				return;
			// Only args[0..3] are passed on, so the 11 fields of this type occupy args[4] through
			// args[14].
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// Every one of the 11 fields is optional; each missing argument is left null.
			this.LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
			this.LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
			this.ThresholdDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
			this.ThresholdThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
			// Thicknesses and depths are positive length measures, while the three offsets that
			// follow are plain length measures.
			this.TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
			// The offsets in args[9], args[10] and args[11] are typed IfcLengthMeasure, the only
			// ones here not restricted to positive lengths.
			this.TransomOffset = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
			this.LiningOffset = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
			this.ThresholdOffset = document.ParseNullableValue<IfcLengthMeasure>(args[11]);
			// The casing fields in args[12] and args[13] return to positive length measures after
			// the three offsets.
			this.CasingThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
			this.CasingDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[13]);
			// ShapeAspectStyle is the last argument and the only entity reference; it is resolved
			// through the document.
			this.ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[14]);
		}

	}
}

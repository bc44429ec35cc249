using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcStairFlight
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcBuildingElement)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>NumberOfRiser : <font color="#0000ff">OPTIONAL </font>INTEGER;<font color="#ff00ff">
	///
	///</font>NumberOfTreads : <font color="#0000ff">OPTIONAL </font>INTEGER;<font color="#ff00ff">
	///
	///</font>RiserHeight : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///
	///</font>TreadLength : <font color="#0000ff">OPTIONAL </font>IfcPositiveLengthMeasure;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcStairFlight : IfcBuildingElement
	{
		public int? NumberOfRiser { get; set; }
		public int? NumberOfTreads { get; set; }
		public IfcPositiveLengthMeasure? RiserHeight { get; set; }
		public IfcPositiveLengthMeasure? TreadLength { get; set; }

		/// <summary>
		/// Expects 12 arguments: 8 for IfcBuildingElement, then riser and tread counts and riser
		/// and tread lengths.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcStairFlight", 12, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			// The riser and tread counts are plain optional integers, so null means not given
			// rather than zero.
			this.NumberOfRiser = document.ParseNullableValue<int>(args[8]);
			this.NumberOfTreads = document.ParseNullableValue<int>(args[9]);
			// RiserHeight and TreadLength are optional positive length measures, so an unset
			// argument gives null.
			this.RiserHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
			this.TreadLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
		}

	}
}

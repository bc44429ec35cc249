using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcBuilding
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcSpatialStructureElement)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>ElevationOfRefHeight : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///
	///</font>ElevationOfTerrain : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///
	///</font>BuildingAddress : <font color="#0000ff">OPTIONAL </font>IfcPostalAddress;<font color="#ff00ff">
	///</font><font color="#0000ff">WHERE</font><font color="#ff00ff">
	///</font>WR1 : <b>SIZEOF</b>(SELF\IfcSpatialStructureElement.Decomposes) = 1;<font color="#ff00ff">
	///</font>WR2 : {<font color="#ff00ff">
	///</font>  ('IFC2X_FINAL.IFCSPATIALSTRUCTUREELEMENT') <b>IN</b> 
	///      <b>TYPEOF</b>(SELF\IfcSpatialStructureElement.Decomposes[1].RelatingObject);<font color="#ff00ff">
	///</font>  }<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>WR3 : {<font color="#ff00ff">
	///</font>  ('IFC2X_FINAL.IFCSITE') <b>IN</b> 
	///      <b>TYPEOF</b>(SELF\IfcSpatialStructureElement.Decomposes[1].RelatingObject);<font color="#ff00ff">
	///</font>  }<font color="#000080">
	///</font>;<font color="#000080">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcBuilding : IfcSpatialStructureElement
	{
		public IfcLengthMeasure? ElevationOfRefHeight { get; set; }
		public IfcLengthMeasure? ElevationOfTerrain { get; set; }
		public IfcPostalAddress BuildingAddress { get; set; }

		/// <summary>
		/// Expects 12 arguments: 9 for IfcSpatialStructureElement, then ElevationOfRefHeight,
		/// ElevationOfTerrain and BuildingAddress.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcBuilding", 12, args))
				return;
			// Passes args[0..8] to the parent, which checks for its own count of 9, so the slice
			// length must stay equal to that count.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			// Both elevations are optional length measures, so an unset argument leaves each one
			// null instead of zero.
			this.ElevationOfRefHeight = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
			this.ElevationOfTerrain = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
			// BuildingAddress is a reference to another entity, so it is resolved through the
			// document and not parsed as a literal value.
			this.BuildingAddress = document.ParseEntity<IfcPostalAddress>(args[11]);
		}

	}
}

using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcSite
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcSpatialStructureElement)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RefLatitude : <font color="#0000ff">OPTIONAL </font>IfcCompoundPlaneAngleMeasure;<font color="#ff00ff">
	///
	///</font>RefLongitude : <font color="#0000ff">OPTIONAL </font>IfcCompoundPlaneAngleMeasure;<font color="#ff00ff">
	///
	///</font>RefElevation : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///
	///</font>LandTitleNumber : <font color="#0000ff">OPTIONAL </font>IfcLabel;<font color="#ff00ff">
	///
	///</font>SiteAddress : <font color="#0000ff">OPTIONAL </font>IfcPostalAddress;<font color="#ff00ff">
	///</font><font color="#0000ff">WHERE</font><font color="#ff00ff">
	///</font>WR21 : {<font color="#ff00ff">
	///</font>  ('IFC2X_FINAL.IFCSPATIALSTRUCTUREELEMENT') <b>IN</b> 
	///      <b>TYPEOF</b>(SIZEOF(QUERY( e1 <b>ALL_IN </b>
	///            <b>TYPEOF</b>(SELF\IfcSpatialStructureElement.Decomposes[1].RelatingObject) | (
	///            NOT (('IFC2X_FINAL.IFCSITE') <b>IN</b> <b>TYPEOF</b>(e1))))) = 0);<font color="#ff00ff">
	///</font>  }<font color="#000080">
	///</font>;<font color="#3333ff">
	///</font><span style='background-color:#ffff80'>-- </span> the referenced element must be an IfcSite.
	///  <font color="#000080">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcSite : IfcSpatialStructureElement
	{
		public IfcCompoundPlaneAngleMeasure? RefLatitude { get; set; }
		public IfcCompoundPlaneAngleMeasure? RefLongitude { get; set; }
		public IfcLengthMeasure? RefElevation { get; set; }
		public IfcLabel? LandTitleNumber { get; set; }
		public IfcPostalAddress SiteAddress { get; set; }

		/// <summary>
		/// Expects 14 arguments: 9 for the parent, then latitude, longitude, elevation, land title
		/// number and address.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcSite", 14, args))
				return;
			// The parent uses the same 9-argument slice as IfcBuilding and IfcSpace, because all
			// three inherit the same fields.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			// Latitude and longitude are compound plane angle measures; each is optional, so an
			// unset argument gives null.
			this.RefLatitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[9]);
			this.RefLongitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[10]);
			this.RefElevation = document.ParseNullableValue<IfcLengthMeasure>(args[11]);
			// LandTitleNumber is an optional label and is parsed as a nullable value, not as an
			// entity reference.
			this.LandTitleNumber = document.ParseNullableValue<IfcLabel>(args[12]);
			// SiteAddress is the last argument and is an entity reference, resolved through the
			// document.
			this.SiteAddress = document.ParseEntity<IfcPostalAddress>(args[13]);
		}

	}
}

using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelSpaceBoundary
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcRelConnects)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RelatingSpace : IfcSpace;<font color="#ff00ff">
	///
	///</font>RelatedBuildingElement : IfcBuildingElement;<font color="#ff00ff">
	///
	///</font>ConnectionGeometry : <font color="#0000ff">OPTIONAL </font>IfcConnectionSurfaceGeometry;<font color="#ff00ff">
	///
	///</font>PhysicalOrVirtualBoundary : IfcPhysicalOrVirtualEnum;<font color="#ff00ff">
	///
	///</font>InternalOrExternalBoundary : IfcInternalOrExternalEnum;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelSpaceBoundary : IfcRelConnects
	{
		public IfcSpace RelatingSpace { get; set; }
		public IfcBuildingElement RelatedBuildingElement { get; set; }
		public IfcConnectionSurfaceGeometry ConnectionGeometry { get; set; }
		public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { get; set; }
		public IfcInternalOrExternalEnum InternalOrExternalBoundary { get; set; }

		/// <summary>
		/// Expects 9 arguments: 4 for the IfcRelConnects header, followed by five boundary fields.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelSpaceBoundary", 9, args))
				return;
			// Only args[0..3] go to IfcRelConnects; everything after that belongs to this
			// relationship.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			this.RelatingSpace = document.ParseEntity<IfcSpace>(args[4]);
			this.RelatedBuildingElement = document.ParseEntity<IfcBuildingElement>(args[5]);
			// ConnectionGeometry is optional in the schema, but it is read with the same
			// ParseEntity call as the required references.
			this.ConnectionGeometry = document.ParseEntity<IfcConnectionSurfaceGeometry>(args[6]);
			// The two enums come last in the order given by the schema; swapping args[7] and
			// args[8] would parse each value against the wrong enum type.
			this.PhysicalOrVirtualBoundary = document.ParseEnum<IfcPhysicalOrVirtualEnum>(args[7]);
			this.InternalOrExternalBoundary = document.ParseEnum<IfcInternalOrExternalEnum>(args[8]);
		}

	}
}

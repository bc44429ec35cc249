using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelContainedInSpatialStructure
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcRelConnects)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RelatedElements : SET [1:?] <font color="#0000ff">OF</font> IfcElement;<font color="#ff00ff">
	///
	///</font>RelatingStructure : IfcSpatialStructureElement;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelContainedInSpatialStructure : IfcRelConnects
	{
		public IfcElement[] RelatedElements { get; set; }
		public IfcSpatialStructureElement RelatingStructure { get; set; }

		/// <summary>
		/// Expects 6 arguments: 4 for the IfcRelConnects header, then the list of contained
		/// elements and the containing structure.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelContainedInSpatialStructure", 6, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// The schema requires RelatedElements to be a set of at least one element; this code
			// does not check that bound.
			this.RelatedElements = document.ParseEntityList<IfcElement>(args[4]);
			// The containing structure can be any subtype of IfcSpatialStructureElement, such as a
			// site, a building or a space.
			this.RelatingStructure = document.ParseEntity<IfcSpatialStructureElement>(args[5]);
		}

	}
}

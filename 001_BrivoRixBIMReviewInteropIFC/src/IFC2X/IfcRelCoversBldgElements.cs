using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelCoversBldgElements
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcRelConnects)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RelatingBuildingElement : IfcBuildingElement;<font color="#ff00ff">
	///
	///</font>RelatedCoverings : SET [1:?] <font color="#0000ff">OF</font> IfcCovering;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelCoversBldgElements : IfcRelConnects
	{
		public IfcBuildingElement RelatingBuildingElement { get; set; }
		public IfcCovering[] RelatedCoverings { get; set; }

		/// <summary>
		/// Expects 6 arguments: 4 for the IfcRelConnects header, then the covered element and its
		/// set of coverings.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelCoversBldgElements", 6, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			this.RelatingBuildingElement = document.ParseEntity<IfcBuildingElement>(args[4]);
			// The schema requires RelatedCoverings to be a set of at least one covering; this code
			// does not check that bound.
			this.RelatedCoverings = document.ParseEntityList<IfcCovering>(args[5]);
		}

	}
}

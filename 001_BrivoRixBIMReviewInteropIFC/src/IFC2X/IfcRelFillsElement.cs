using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelFillsElement
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcRelConnects)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RelatingOpeningElement : IfcOpeningElement;<font color="#ff00ff">
	///
	///</font>RelatedBuildingElement : IfcBuildingElement;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelFillsElement : IfcRelConnects
	{
		public IfcOpeningElement RelatingOpeningElement { get; set; }
		public IfcBuildingElement RelatedBuildingElement { get; set; }

		/// <summary>
		/// Expects 6 arguments: 4 for the IfcRelConnects header, then the opening element and the
		/// element that fills it.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelFillsElement", 6, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// The opening element comes before the filling element, following the order of
			// attributes in the schema.
			this.RelatingOpeningElement = document.ParseEntity<IfcOpeningElement>(args[4]);
			this.RelatedBuildingElement = document.ParseEntity<IfcBuildingElement>(args[5]);
		}

	}
}

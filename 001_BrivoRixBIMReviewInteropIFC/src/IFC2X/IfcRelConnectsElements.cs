using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelConnectsElements
	///  <font color="#0000ff">ABSTRACT SUPERTYPE OF</font><font color="#ff00ff"> </font><font color="#ff00ff"></font>
	///  (ONEOF(IfcRelConnectsPathElements<font color="#ff00ff">
	///</font>  ,IfcRelConnectsPortToElement<font color="#ff00ff">
	///</font>  ,IfcRelConnectsPorts<font color="#ff00ff">
	///</font>  ,IfcRelConnectsStructuralActivity<font color="#ff00ff">
	///</font>  ,IfcRelConnectsStructuralMember<font color="#ff00ff">
	///</font>  ,IfcRelConnectsWithEccentricity<font color="#ff00ff">
	///</font>  ,IfcRelConnectsWithRealizingElements))<font color="#ff00ff">
	///</font>  <font color="#0000ff">SUBTYPE OF </font>(IfcRelConnects);<font color="#000080">
	///
	///</font>ConnectionGeometry : <font color="#0000ff">OPTIONAL </font>IfcConnectionGeometry;<font color="#ff00ff">
	///
	///</font>RelatingElement : IfcElement;<font color="#ff00ff">
	///
	///</font>RelatedElement : IfcElement;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelConnectsElements : IfcRelConnects
	{
		public IfcConnectionGeometry ConnectionGeometry { get; set; }
		public IfcElement RelatingElement { get; set; }
		public IfcElement RelatedElement { get; set; }

		/// <summary>
		/// Expects 7 arguments: 4 for the IfcRelConnects header, then the geometry and the two
		/// connected elements.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelConnectsElements", 7, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			// ConnectionGeometry comes before the elements in argument order, even though it is
			// the optional one.
			this.ConnectionGeometry = document.ParseEntity<IfcConnectionGeometry>(args[4]);
			// RelatingElement and RelatedElement have the same type, so only their position tells
			// them apart; swapping them would reverse the connection.
			this.RelatingElement = document.ParseEntity<IfcElement>(args[5]);
			this.RelatedElement = document.ParseEntity<IfcElement>(args[6]);
		}

	}
}

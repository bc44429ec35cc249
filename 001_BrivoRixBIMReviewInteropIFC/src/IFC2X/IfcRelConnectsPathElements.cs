using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelConnectsPathElements
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcRelConnectsElements)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RelatingPriorities : OPTIONAL LIST [1:?] <font color="#0000ff">OF </font>INTEGER;<font color="#ff00ff">
	///
	///</font>RelatedPriorities : OPTIONAL LIST [1:?] <font color="#0000ff">OF </font>INTEGER;<font color="#ff00ff">
	///
	///</font>RelatedConnectionType : IfcConnectionTypeEnum;<font color="#ff00ff">
	///
	///</font>RelatingConnectionType : IfcConnectionTypeEnum;<font color="#ff00ff">
	///
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelConnectsPathElements : IfcRelConnectsElements
	{
		public int[] RelatingPriorities { get; set; }
		public int[] RelatedPriorities { get; set; }
		public IfcConnectionTypeEnum RelatedConnectionType { get; set; }
		public IfcConnectionTypeEnum RelatingConnectionType { get; set; }

		/// <summary>
		/// Expects 11 arguments: the 7 of IfcRelConnectsElements, then two priority lists and two
		/// connection types.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelConnectsPathElements", 11, args))
				return;
			// The 7 arguments forwarded here must match the count that IfcRelConnectsElements
			// checks for itself.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			// Both priority lists are optional lists of integers and are read as raw values, not
			// as entity references.
			this.RelatingPriorities = document.ParseValueList<int>(args[7]);
			this.RelatedPriorities = document.ParseValueList<int>(args[8]);
			// The schema lists RelatedConnectionType before RelatingConnectionType, which is the
			// reverse of the order used for the priorities.
			this.RelatedConnectionType = document.ParseEnum<IfcConnectionTypeEnum>(args[9]);
			this.RelatingConnectionType = document.ParseEnum<IfcConnectionTypeEnum>(args[10]);
		}

	}
}

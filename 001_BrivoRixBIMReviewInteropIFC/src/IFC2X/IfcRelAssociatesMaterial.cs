using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcRelAssociatesMaterial
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcRelAssociates)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>RelatingMaterial : IfcMaterialSelect;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcRelAssociatesMaterial : IfcRelAssociates
	{
		public IfcMaterialSelect RelatingMaterial { get; set; }

		/// <summary>
		/// Expects 6 arguments: 5 for IfcRelAssociates, then the material.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcRelAssociatesMaterial", 6, args))
				return;
			// IfcRelAssociates takes 5 leading arguments, one more than IfcRelConnects.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			// RelatingMaterial is a select type, so ParseSelectType resolves whichever alternative
			// appears in the file.
			this.RelatingMaterial = document.ParseSelectType<IfcMaterialSelect>(args[5]);
		}

	}
}

using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcGrid
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcProduct)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>UAxes : LIST [1:?] <font color="#0000ff">OF </font><font color="#0000ff">UNIQUE</font> IfcGridAxis;<font color="#ff00ff">
	///
	///</font>VAxes : LIST [1:?] <font color="#0000ff">OF </font><font color="#0000ff">UNIQUE</font> IfcGridAxis;<font color="#ff00ff">
	///
	///</font>WAxes : <font color="#0000ff">OPTIONAL </font>LIST [1:?] <font color="#0000ff">OF </font><font color="#0000ff">UNIQUE</font> IfcGridAxis;<font color="#ff00ff">
	///
	///</font><font color="#0000ff">DERIVE</font><font color="#ff00ff">
	///</font>{this AS IfcRoot}.GlobalId : {<font color="#ff00ff">
	///</font>   <font color="#ff00ff">     </font>IfcGloballyUniqueId} := 
	///         SELF\IfcRoot.GlobalId;<font color="#ff00ff">
	///</font>{this AS IfcRoot}.OwnerHistory : {<font color="#ff00ff">
	///</font>   <font color="#ff00ff">        </font>IfcOwnerHistory} := SELF\IfcRoot.OwnerHistory;<font color="#ff00ff">
	///</font>{this AS IfcRoot}.Name : {<font color="#ff00ff">
	///</font><font color="#ff00ff">     </font>IfcLabel} := SELF\IfcRoot.Name;<font color="#ff00ff">
	///</font>{this AS IfcRoot}.Description : {<font color="#ff00ff">
	///</font><font color="#ff00ff">           </font>IfcText} := SELF\IfcRoot.Description;<font color="#ff00ff">
	///</font>{this AS IfcObject}.ObjectType : {<font color="#ff00ff">
	///</font>    <font color="#ff00ff">    </font>IfcLabel} := SELF\IfcObject.ObjectType;<font color="#ff00ff">
	///</font>{this AS IfcProduct}.ObjectPlacement : <font color="#0000ff">OPTIONAL</font><font color="#ff00ff"> </font><font color="#ff00ff">
	///</font>   <font color="#ff00ff">      </font>IfcObjectPlacement := 
	///         SELF\IfcProduct.ObjectPlacement;<font color="#ff00ff">
	///</font>{this AS IfcProduct}.Representation : <font color="#0000ff">OPTIONAL</font><font color="#ff00ff"> </font><font color="#ff00ff">
	///</font>   <font color="#ff00ff">     </font> IfcProductRepresentation := 
	///         SELF\IfcProduct.Representation;<font color="#ff00ff">
	///</font>{this AS IfcGrid}.UVWAxes : <font color="#ff00ff">
	///</font>   <font color="#ff00ff">       </font>LIST [2:3] <font color="#0000ff">OF </font>IfcGridAxis := 
	///         IfcGridAxesXOR(SELF.UAxes, SELF.VAxes, SELF.WAxes);<font color="#000080">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcGrid : IfcProduct
	{
		public IfcGridAxis[] UAxes { get; set; }
		public IfcGridAxis[] VAxes { get; set; }
		public IfcGridAxis[] WAxes { get; set; }

		/// <summary>
		/// Expects 10 arguments: 7 for IfcProduct, then the U, V and W axis lists.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcGrid", 10, args))
				return;
			// Forwards args[0..6]; IfcGrid derives directly from IfcProduct, so it skips the
			// spatial-structure fields.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			// UAxes and VAxes are required lists of at least one unique axis each, but no size or
			// uniqueness check is made here.
			this.UAxes = document.ParseEntityList<IfcGridAxis>(args[7]);
			this.VAxes = document.ParseEntityList<IfcGridAxis>(args[8]);
			// WAxes is optional in the schema, yet it goes through the same ParseEntityList call
			// as the required U and V lists.
			this.WAxes = document.ParseEntityList<IfcGridAxis>(args[9]);
		}

	}
}

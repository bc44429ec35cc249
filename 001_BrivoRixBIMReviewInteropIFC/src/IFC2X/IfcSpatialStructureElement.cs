using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcSpatialStructureElement
	///  <font color="#0000ff">ABSTRACT SUPERTYPE OF</font>(ONEOF(IfcBuilding<font color="#ff00ff">
	///</font>  ,IfcSite<font color="#000080">
	///</font>  ,IfcSpace))
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcProduct)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>LongName : <font color="#0000ff">OPTIONAL </font>IfcIdentifier;<font color="#ff00ff">
	///
	///</font>CompositionType : IfcElementCompositionEnum;<font color="#000080">
	///
	///</font>END_ENTITY;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcSpatialStructureElement : IfcProduct
	{
		/// <summary>
		/// LongName is optional in the schema, so a null value here means the file left the
		/// argument unset.
		/// </summary>
		public IfcIdentifier? LongName { get; set; }
		public IfcElementCompositionEnum CompositionType { get; set; }

		/// <summary>
		/// Expects 9 arguments: the first 7 belong to IfcProduct and the last 2 are LongName and
		/// CompositionType.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			// If the count check fails, the method returns before any field is set, so every
			// property keeps its default value.
			if (!CheckNumberParameters(document, "IfcSpatialStructureElement", 9, args))
				return;
			// Forwards only args[0..6] so that the parent reads exactly its own 7 positional
			// fields.
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			this.LongName = document.ParseNullableValue<IfcIdentifier>(args[7]);
			this.CompositionType = document.ParseEnum<IfcElementCompositionEnum>(args[8]);
		}

	}
}

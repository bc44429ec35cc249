using BrivoRix.BIMReview.Interop.IFC;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// 
	/// 
	/// <para>EXPRESS specification:
	/// <code language="express">
	/// <font color="#0000ff">ENTITY </font>IfcSpace
	///  <font color="#0000ff">SUBTYPE OF </font>(IfcSpatialStructureElement)<font color="#ff00ff">
	///</font>;<font color="#000080">
	///</font>InteriorOrExteriorSpace : IfcInternalOrExternalEnum;<font color="#ff00ff">
	///
	///</font>ElevationWithFlooring : <font color="#0000ff">OPTIONAL </font>IfcLengthMeasure;<font color="#ff00ff">
	///</font><font color="#0000ff">END_ENTITY</font>;<font color="#000000">
	///</font></code>
	/// </para>
	/// </summary>
	public class IfcSpace : IfcSpatialStructureElement
	{
		public IfcInternalOrExternalEnum InteriorOrExteriorSpace { get; set; }
		public IfcLengthMeasure? ElevationWithFlooring { get; set; }

		/// <summary>
		/// Expects 11 arguments: 9 inherited from IfcSpatialStructureElement, then
		/// InteriorOrExteriorSpace and ElevationWithFlooring.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) //redefining
		{
			if (!CheckNumberParameters(document, "IfcSpace", 11, args))
				return;
			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
			// InteriorOrExteriorSpace is required and parsed as an enum, while the flooring
			// elevation that follows is optional.
			this.InteriorOrExteriorSpace = document.ParseEnum<IfcInternalOrExternalEnum>(args[9]);
			this.ElevationWithFlooring = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
		}

	}
}

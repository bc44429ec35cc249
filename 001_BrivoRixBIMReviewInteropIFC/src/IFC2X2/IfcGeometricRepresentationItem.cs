namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: -
	/// 
	/// HISTORY New Entity in IFC Release 2.0
	/// </summary>
	public class IfcGeometricRepresentationItem : IfcRepresentationItem
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Zero attributes are expected, so subtypes call this with no arguments after taking
			// their own.
			if (CheckNumberParameters(document, nameof(IfcGeometricRepresentationItem), 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}
	}

	#endregion
}

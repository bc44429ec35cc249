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
	/// 
	/// HISTORY New entity in IFC Release 2.0 
	/// 
	/// Formal Propositions:
	/// 	AtLeastOneElement : The set shall contain at least one element.
	///         [recommendation] Instances of IfcGeometricSet are intended to reduce the number of
	///         domains of geometric elements, that means that all the elements of one set shall belong
	///         to the same specialisation sub-domain of the IfcGeometricSetSelect select data type.
	/// 		
	/// </summary>
	public class IfcGeometricSet : IfcGeometricRepresentationItem
	{
		public IfcGeometricSetSelect[] Elements { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// One attribute holding the element list. The at-least-one-element rule in the summary
			// is not checked here.
			if (CheckNumberParameters(document, nameof(IfcGeometricSet), 1, args))
			{
				base.InitFromDocumentText(document);
				// A select list, so members can be of mixed types behind IfcGeometricSetSelect.
				Elements = document.ParseSelectTypeList<IfcGeometricSetSelect>(args[0]);
			}
		}
	}

	#endregion
}

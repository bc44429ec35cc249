/*
 * A classification notation made of a list of facets, parsed from one argument into an array.
 * Implementing the notation select interface lets it stand wherever either a notation or a
 * classification reference is accepted.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClassificationNotation : StepEntity, IfcClassificationNotationSelect
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClassificationNotation", 1, args))
			{
				base.InitFromDocumentText(document);
				NotationFacets = document.ParseEntityList<IfcClassificationNotationFacet>(args[0]);
			}
		}

		#endregion

		#region IfcClassificationNotation Members

		public IfcClassificationNotationFacet[] NotationFacets { get; set; }

		#endregion
	}
}

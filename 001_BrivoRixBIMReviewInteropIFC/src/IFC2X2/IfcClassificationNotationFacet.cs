/*
 * A single facet of a notation, holding one required label read from its only argument; notations
 * keep arrays of these.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClassificationNotationFacet : StepEntity
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClassificationNotationFacet", 1, args))
			{
				base.InitFromDocumentText(document);
				NotationValue = document.ParseValue<IfcLabel>(args[0]);
			}
		}

		#endregion

		#region IfcClassificationNotationFacet Members

		public IfcLabel NotationValue { get; set; }

		#endregion
	}
}

/*
 * A single item of a classification, read from three arguments: a notation facet reference, the
 * classification it belongs to, and a title label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClassificationItem : StepEntity
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClassificationItem", 3, args))
			{
				base.InitFromDocumentText(document);
				// The two references are parsed as entities from the same document before the
				// title label is read.
				Notation = document.ParseEntity<IfcClassificationNotationFacet>(args[0]);
				ItemOf = document.ParseEntity<IfcClassification>(args[1]);
				Title = document.ParseValue<IfcLabel>(args[2]);
			}
		}

		#endregion

		#region IfcClassificationItem Members

		public IfcClassificationNotationFacet Notation { get; set; }

		public IfcClassification ItemOf { get; set; }

		public IfcLabel Title { get; set; }

		#endregion
	}
}

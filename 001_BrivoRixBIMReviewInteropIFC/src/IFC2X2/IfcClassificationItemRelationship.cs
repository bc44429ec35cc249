/*
 * Links one classification item to many: the first argument is the relating item reference, and
 * the second is a list of related item references parsed into an array whose length follows the
 * list in the record.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClassificationItemRelationship : StepEntity
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClassificationItemRelationship", 2, args))
			{
				base.InitFromDocumentText(document);
				RelatingItem = document.ParseEntity<IfcClassificationItem>(args[0]);
				RelatedItems = document.ParseEntityList<IfcClassificationItem>(args[1]);
			}
		}

		#endregion

		#region IfcClassificationItemRelationship Members

		public IfcClassificationItem RelatingItem { get; set; }

		public IfcClassificationItem[] RelatedItems { get; set; }

		#endregion
	}
}

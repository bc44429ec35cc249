
/*
 * Links one external reference to several resource objects: two arguments go to the relationship
 * base, the third names the relating reference, and the fourth is a list of objects.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcExternalReferenceRelationship : IfcResourceLevelRelationship
	{
		public IfcExternalReference RelatingReference { get; set; }

		public IfcResourceObjectSelect[] RelatedResourceObjects { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, nameof(IfcExternalReferenceRelationship), expected: 4, provided: args))
				return;

			base.InitFromDocumentText(document, args[0], args[1]);

			RelatingReference = document.ParseEntity<IfcExternalReference>(args[2]);

			// The list is typed by the select interface, so its items need not share one concrete
			// class.
			RelatedResourceObjects = document.ParseSelectTypeList<IfcResourceObjectSelect>(args[3]);

		}

	}
}

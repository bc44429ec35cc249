/*
 * A classification system record parsed from four arguments with no base attributes: source,
 * edition, an edition date entity and a name. The three labels are stored as non-nullable values,
 * while the date is an entity reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClassification : StepEntity
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClassification", 4, args))
			{
				base.InitFromDocumentText(document);
				Source = document.ParseValue<IfcLabel>(args[0]);
				Edition = document.ParseValue<IfcLabel>(args[1]);
				EditionDate = document.ParseEntity<IfcCalendarDate>(args[2]);
				Name = document.ParseValue<IfcLabel>(args[3]);
			}
		}

		#endregion

		#region IfcClassification Members

		public IfcLabel Source { get; set; }

		public IfcLabel Edition { get; set; }

		public IfcCalendarDate EditionDate { get; set; }

		public IfcLabel Name { get; set; }

		#endregion
	}
}

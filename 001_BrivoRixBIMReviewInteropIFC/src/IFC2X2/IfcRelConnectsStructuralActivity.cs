/*
 * Ties a structural activity to what it is assigned to, reading six arguments: the first four go
 * to IfcRelConnects, position 4 is the assignment target and position 5 the activity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsStructuralActivity : IfcRelConnects
    {
        public IfcStructuralActivityAssignmentSelect RelatingElement { get; set; }

        public IfcStructuralActivity RelatedStructuralActivity { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsStructuralActivity", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // The relating side is typed as a select rather than an entity class, so it is
                // parsed with ParseSelectType instead of ParseEntity.
                RelatingElement = document.ParseSelectType<IfcStructuralActivityAssignmentSelect>(args[4]);
                RelatedStructuralActivity = document.ParseEntity<IfcStructuralActivity>(args[5]);
            }
        }
    }
}

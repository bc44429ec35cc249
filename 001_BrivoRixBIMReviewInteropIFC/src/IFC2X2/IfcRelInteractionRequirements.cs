/*
 * Describes interaction requirements between two space programs, parsed from nine arguments: four
 * inherited values, then the daily interaction count and importance rating as optional measures,
 * the location, and the related and relating space programs.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelInteractionRequirements : IfcRelConnects
    {
        public IfcCountMeasure? DailyInteraction { get; set; }

        public IfcNormalisedRatioMeasure? ImportanceRating { get; set; }

        public IfcSpatialStructureElement LocationOfInteraction { get; set; }

        public IfcSpaceProgram RelatedSpaceProgram { get; set; }

        public IfcSpaceProgram RelatingSpaceProgram { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelInteractionRequirements", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // The two measures are nullable properties filled by ParseNullableValue, so an
                // absent count or rating can be held; the three entity references follow at
                // positions 6 to 8.
                DailyInteraction = document.ParseNullableValue<IfcCountMeasure>(args[4]);
                ImportanceRating = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[5]);
                LocationOfInteraction = document.ParseEntity<IfcSpatialStructureElement>(args[6]);
                RelatedSpaceProgram = document.ParseEntity<IfcSpaceProgram>(args[7]);
                RelatingSpaceProgram = document.ParseEntity<IfcSpaceProgram>(args[8]);
            }
        }
    }
}

/*
 * Reads a space program from ten STEP arguments: five inherited IfcControl attributes, an
 * identifier, optional maximum and minimum areas, an optional requested location and a required
 * standard area.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSpaceProgram
    /// </summary>
    public class IfcSpaceProgram : IfcControl
    {
        public IfcIdentifier SpaceProgramIdentifier { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcAreaMeasure? MaxRequiredArea { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcAreaMeasure? MinRequiredArea { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcSpatialStructureElement RequestedLocation { get; set; }

        public IfcAreaMeasure StandardRequiredArea { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpaceProgram", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // The identifier is required and is parsed with ParseValue; the two area bounds
                // after it are nullable.
                SpaceProgramIdentifier = document.ParseValue<IfcIdentifier>(args[5]);
                MaxRequiredArea = document.ParseNullableValue<IfcAreaMeasure>(args[6]);
                MinRequiredArea = document.ParseNullableValue<IfcAreaMeasure>(args[7]);
                // RequestedLocation is typed as IfcSpatialStructureElement, so it can hold any
                // subclass, such as IfcSite or IfcSpace.
                RequestedLocation = document.ParseEntity<IfcSpatialStructureElement>(args[8]);
                // StandardRequiredArea is the last argument, index 9, and unlike the two bounds it
                // is not nullable.
                StandardRequiredArea = document.ParseValue<IfcAreaMeasure>(args[9]);
            }
        }
    }
}

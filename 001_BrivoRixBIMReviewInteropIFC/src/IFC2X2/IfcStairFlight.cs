/*
 * Reads a stair flight from twelve STEP arguments: eight inherited IfcBuildingElement attributes,
 * then riser and tread counts, a riser height and a tread length.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcStairFlight
    /// </summary>
    public class IfcStairFlight : IfcBuildingElement
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public int? NumberOfRiser { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public int? NumberOfTreads { get; set; }

        public IfcPositiveLengthMeasure? RiserHeight { get; set; }

        public IfcPositiveLengthMeasure? TreadLength { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStairFlight", 12, args))
            {
                // Arguments 0 to 7 go to IfcBuildingElement, so the flight's own attributes start
                // at index 8.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                // Counts are parsed as nullable ints, so an omitted count is held as no value
                // rather than zero.
                NumberOfRiser = document.ParseNullableValue<int>(args[8]);
                NumberOfTreads = document.ParseNullableValue<int>(args[9]);
                // RiserHeight and TreadLength are positive length measures held as nullable values
                // and are parsed the same way as the counts.
                RiserHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
                TreadLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
            }
        }
    }
}

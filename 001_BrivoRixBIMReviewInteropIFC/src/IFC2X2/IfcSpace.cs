/*
 * Reads a space from eleven STEP arguments: nine inherited spatial structure attributes, an
 * interior-or-exterior enum and an optional elevation with flooring.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSpace
    /// </summary>
    public class IfcSpace : IfcSpatialStructureElement
    {
        public IfcInternalOrExternalEnum InteriorOrExteriorSpace { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLengthMeasure? ElevationWithFlooring { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpace", 11, args))
            {
                // Arguments 0 to 8 go to IfcSpatialStructureElement, which expects exactly nine,
                // so this class's attributes start at index 9.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                InteriorOrExteriorSpace = document.ParseEnum<IfcInternalOrExternalEnum>(args[9]);
                // The elevation is nullable, so it can be omitted.
                ElevationWithFlooring = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
            }
        }
    }
}

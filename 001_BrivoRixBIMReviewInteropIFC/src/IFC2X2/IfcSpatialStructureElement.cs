/*
 * Reads the shared spatial structure attributes from nine STEP arguments: seven inherited
 * IfcProduct attributes, an optional long name and a composition type. IfcSite and IfcSpace pass
 * their first nine arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSpatialStructureElement
    /// </summary>
    public class IfcSpatialStructureElement : IfcProduct
    {
        /// <summary>
        /// (optional)
        /// </summary>
        public IfcLabel? LongName { get; set; }

        public IfcElementCompositionEnum CompositionType { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpatialStructureElement", 9, args))
            {
                // Seven arguments go to IfcProduct, which puts LongName at index 7 and
                // CompositionType at index 8.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                LongName = document.ParseNullableValue<IfcLabel>(args[7]);
                CompositionType = document.ParseEnum<IfcElementCompositionEnum>(args[8]);
            }
        }
    }
}

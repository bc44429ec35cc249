/*
 * Holds a reference to outside data by reading three optional STEP arguments, location, item
 * reference and name, directly under StepEntity. Implementing two select interfaces lets one
 * instance stand wherever either select type is expected. The four IfcExternallyDefined classes
 * pass their three arguments straight to this override.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcExternalReference : StepEntity, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect
    {
        public IfcLabel? Location { get; set; }
        public IfcIdentifier? ItemReference { get; set; }
        public IfcLabel? Name { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcExternalReference), 3, args))
            {
                base.InitFromDocumentText(document);
                this.Location = document.ParseNullableValue<IfcLabel>(args[0]);
                this.ItemReference = document.ParseNullableValue<IfcIdentifier>(args[1]);
                this.Name = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }

        #endregion
    }
}

/*
 * Reads two STEP arguments for a fill style: a list of select-type values and a required name
 * label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFillAreaStyle : StepEntity, IfcPresentationStyleSelect
    {
        public IfcFillStyleSelect[] FillStyles { get; set; }

        public IfcLabel Name { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFillAreaStyle), 2, args))
            {
                base.InitFromDocumentText(document);
                // The elements are typed by the IfcFillStyleSelect interface, which classes such
                // as IfcFillAreaStyleHatching and IfcExternallyDefinedHatchStyle implement, so
                // ParseSelectTypeList is used here rather than ParseEntityList.
                this.FillStyles = document.ParseSelectTypeList<IfcFillStyleSelect>(args[0]);
                this.Name = document.ParseValue<IfcLabel>(args[1]);
            }
        }

        #endregion
    }
}

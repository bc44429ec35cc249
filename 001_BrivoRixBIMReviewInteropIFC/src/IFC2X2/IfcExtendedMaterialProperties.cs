/*
 * Reads four STEP arguments: the first goes to the IfcMaterialProperties base, then an entity list
 * of properties, an optional description text and a required name label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcExtendedMaterialProperties : IfcMaterialProperties
    {
        public IfcProperty[] ExtendedProperties { get; set; }
        public IfcText? Description { get; set; }
        public IfcLabel Name { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcExtendedMaterialProperties), 4, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // Of the two scalar fields only Description is nullable, so it alone uses
                // ParseNullableValue while Name uses ParseValue.
                this.ExtendedProperties = document.ParseEntityList<IfcProperty>(args[1]);
                this.Description = document.ParseNullableValue<IfcText>(args[2]);
                this.Name = document.ParseValue<IfcLabel>(args[3]);
            }
        }

        #endregion
    }
}

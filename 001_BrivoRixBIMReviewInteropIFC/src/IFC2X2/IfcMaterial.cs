/*
 * Reads a material's name from a single STEP argument, after the base initializer runs with no
 * arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// A material is basic matter with uniform properties.
    /// 
    public class IfcMaterial : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
    {
        /// 
        /// Name of the material.
        /// 
        public IfcLabel Name { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the argument count check fails, the body is skipped and Name is left unset.
            if (CheckNumberParameters(document, nameof(IfcMaterial), 1, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
            }
        }
    }
}

using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived from a 
    /// particular IfcMaterial. It has been generalized so far that open analysis models refer to a particular set of properties 
    /// where the definition of the specific properties is identified by the IDREF in ExtendedProperties.
    /// </summary>
    public class IfcExtendedMaterialProperties : IfcMaterialProperties
    {
        /// <summary>
        /// Extended material properties of the material
        /// </summary>
        public IfcProperty[] ExtendedProperties { get; set; }

        /// <summary>
        /// Qualifying description (if any) of the material properties.
        /// </summary>
        public IfcText? Description { get; set; }

        /// <summary>
        /// Qualifying name (if any) of the extended material properties.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// Extended properties record of 4 values: material, list of properties, description and
        /// name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 4, no attribute is set.
            if (CheckNumberParameters(document, nameof(IfcExtendedMaterialProperties), 4, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // The property list is resolved as IfcProperty links.
                ExtendedProperties = document.ParseEntityList<IfcProperty>(args[1]);
                // Description may be null, but Name is read as a non-nullable value, even though
                // the property comment calls it optional.
                Description = document.ParseNullableValue<IfcText>(args[2]);
                Name = document.ParseValue<IfcLabel>(args[3]);
            }
        }
    }
}

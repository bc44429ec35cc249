using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// <para> A handling response (or reply) to a submitted request detailing back to the sender all information about the model number,
    /// finish and color options, several building information specifications, and any product documents that are available.</para>
    /// <para>NOTE Normally RespondingPartyInformation includes both ModelInformation (in the form of IfcPropertySetDefinition,
    /// but then of type IfcModelInformation) as DocumentInformation and possibly also IfcMaterial, IfcProfileDef, and IfcBuildingMaterial
    /// definitions, for the same product.</para>
    /// </summary>
    public class IfcManufacturerInformation : IfcPropertySetDefinition
    {
        /// <summary> 
        /// Label by which the manufacturer identify the model of the manufactured item, as understood by the contractor.
        /// </summary>

        public IfcLabel? ModelLabel { get; set; }

        /// <summary> 
        /// Number by which the manufacturer identify the model of the manufactured item, as defined by the manufacturer.
        /// </summary>
        public IfcLabel? ModelReference { get; set; }

        /// <summary> 
        /// Organization whose label or trademark will appear on the manufactured item or its packing.
        /// </summary>
        public IfcOrganization Manufacturer { get; set; }

        /// <summary> 
        /// Quantity of the item supplied, normally expressed in absolute length, area or volume.
        /// </summary>
        public IfcPhysicalQuantity[] QuantityInformation { get; set; }


        /// <summary>
        /// Fills manufacturer information from 8 positional fields: 4 inherited, then 4 defined
        /// here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A count other than 8 skips parsing.
            if (CheckNumberParameters(document, "IfcManufacturerInformation", 8, args))
            {
                // Fields 0 to 3 go to the property set definition.
                base.InitFromDocumentText(document,
                   args[0],
                   args[1],
                   args[2],
                   args[3]);
 
                // The model label and reference are both optional labels that use the same value
                // type.
                ModelLabel = document.ParseNullableValue<IfcLabel>(args[4]);
                ModelReference = document.ParseNullableValue<IfcLabel>(args[5]);
                Manufacturer =  document.ParseEntity<IfcOrganization>(args[6]);
                // QuantityInformation is an entity list and becomes an array of physical
                // quantities.
                QuantityInformation = document.ParseEntityList<IfcPhysicalQuantity>(args[7]);
            }
        }
    }
}


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>NOTE 3&#160; Element quantities are indicated by the entity <see cref="IfcElementQuantity"/>.  Several quantity sets can be added by instances of <see cref="IfcRelDefinesByProperties"/>.  Typical quantity sets <see cref="IfcElementQuantity"/> include: GrossVolume, NetVolume, GrossArea, FinishWallArea, LateralSurfaceArea, InnerPerimeter, GrossWeight, etc. This is not the complete list of quantities that can be defined.</para>
    ///    <para>NOTE 4&#160; An alternative approach to exchange complex quantities is through the ifcXML file format.</para>
    ///    <para>
    ///        <img src="figures/lexical/quantityset_3.jpg"></img>
    ///    </para>
    ///    <para>
    ///        <img src="figures/lexical/quantityset_4.jpg"></img>
    ///    </para>
    ///    
    /// </summary>

    public class IfcPhysicalQuantity : StepEntity 
    {  

        public IfcLabel Name {get; set;}
        ///<summary>
        /// Name for the physical quantity, used to assign a name (ascii equivalent of unicode name, when used with IfcLabel) to the quantity. The Name is intended to be user defined term for quantity. Quantity semantic definitions should NOT be identified through the Name but by assignment to a performance  criteria entity (PmsValueWithConditionSelect), which can be further classified by an external classification system.
        ///
        /// </summary>
    
        public System.Nullable<IfcText> Description {get; set;}
        ///<summary>
        /// Description of the physical quantity.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // Subclasses pass exactly two arguments here, so this count of 2 is the base share of
            // every quantity record.
            if(CheckNumberParameters(document, "IfcPhysicalQuantity", 2, args))
            {
                // This is the root of the quantity chain. Nothing from args is forwarded upward,
                // so all positional parsing starts at index 0.
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                // Description is optional and parses to null when absent. Name is required and is
                // parsed as a plain value.
                Description = document.ParseNullableValue<IfcText>(args[1]);
            }
        }

        /// <summary>
        /// Subclasses append their own parameters after these two strings, so Name and Description
        /// always occupy the first two output positions.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcLabel>(Name));
            res.Add(StepEntity.ValueToString<IfcText>(Description));
            return res;
        }

        public IfcPhysicalQuantity()
        {
        }
    }
}

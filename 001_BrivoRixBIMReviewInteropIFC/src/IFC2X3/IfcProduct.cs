
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///See IfcProductExtension schema for a list of subtypes.
    ///<para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcProduct
    ///    SUPERTYPE OF (ONEOF(IfcElement, IfcGrid, IfcPort))
    ///    SUBTYPE OF (IfcObject);
    ///  ObjectPlacement              : OPTIONAL IfcObjectPlacement;
    ///  Representation               : OPTIONAL IfcProductRepresentation;
    ///INVERSE
    ///  ReferencedBy                 : SET OF IfcRelAssignsToProduct FOR RelatingProduct;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition: </para>
    ///    <para>ObjectPlacement: The location of the product within the world coordinate system. The transformation to the world coordinate system is defined in the object placement relative (or absolute) to the placement of other products.</para>
    ///    <para>Representation: The representation of the product, i.e. the geometric or topological representation of the product within a certain representation context.</para>
    ///    
    /// </summary>

    public class IfcProduct : IfcObject 
    {  

        public IfcObjectPlacement ObjectPlacement {get; set;}
        ///<summary>
        /// The location of the product within the world coordinate system. The transformation to the world coordinate system is defined in the object placement relative (or absolute) to the placement of other products.
        ///
        /// </summary>
    
        public IfcProductRepresentation Representation {get; set;}
        ///<summary>
        /// The representation of the product, i.e. the geometric or topological representation of the product within a certain representation context.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 7 is five IfcObject parameters plus ObjectPlacement and Representation.
            if(CheckNumberParameters(document, "IfcProduct", 7, args))
            {
                // Arguments 0 to 4 go to IfcObject, so the placement is read from index 5.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // Placement and representation are optional in the schema. Whether an omitted
                // reference becomes null depends on ParseEntity.
                ObjectPlacement = document.ParseEntity<IfcObjectPlacement>(args[5]);
                Representation = document.ParseEntity<IfcProductRepresentation>(args[6]);
            }
        }

        /// <summary>
        /// These two strings follow the five base strings. Subclasses such as IfcBuildingElement
        /// and IfcPort append their parameters after them.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityToString(ObjectPlacement));
            res.Add(StepEntity.EntityToString(Representation));
            return res;
        }

        public IfcProduct()
        {
        }
    }
}

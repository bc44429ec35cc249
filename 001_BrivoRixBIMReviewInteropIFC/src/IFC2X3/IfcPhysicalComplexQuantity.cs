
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

    public class IfcPhysicalComplexQuantity : IfcPhysicalQuantity 
    {  

        public IfcPhysicalQuantity[] HasQuantities {get; set;}
        ///<summary>
        /// The 'IfcPhysicalComplexQuantity' is a composite, i.e. a complex, physical scalar quantity, based on the intrinsic grouping of a number of  physical quantities. No constraint on the  kinds of quantity types is applied.&#160; As an example, a physical complex quantity of the kind dimension length  can be composed  of a number of length quantities such as LengthValue, WidthValue, and HeightValue, which jointly constitute a complex length quantity, such as a 3d length. The following figure depicts a complex element quantity with several constituent element quantities:&#160;
        ///
        /// </summary>
    
        public IfcLabel Discrimination {get; set;}
        ///<summary>
        /// The 'Discrimination' is an additional qualifier used to identify rolling up of complex quantities into the total value.  Only if the label 'complex' is used then a specialisation is intended to include only a tagging, rolling up for total  valuation might be ignored.
        ///
        /// </summary>
    
        public System.Nullable<IfcLabel> Quality {get; set;}
        ///<summary>
        /// The 'Quality' is the assessment and declaration of the supply chain about the Quality of the physical Quantity value.
        ///
        /// </summary>
    
        public System.Nullable<IfcLabel> Usage {get; set;}
        ///<summary>
        /// The 'Usage' is the label indicating the purpose of the complex property set with respect to the recipients of the values like the procurement or the sales.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The record carries six parameters: two for the inherited Name and Description, then
            // four for this entity. If the count check fails, nothing is parsed and every property
            // keeps its default.
            if(CheckNumberParameters(document, "IfcPhysicalComplexQuantity", 6, args))
            {
                // Only the first two arguments go to the base, so the base reads Name and
                // Description. The indices below start at 2 because of this.
                base.InitFromDocumentText(document, args[0], args[1]);
                // Each member of the list is parsed as a full entity reference, so the
                // constituents can themselves be simple or complex quantities.
                HasQuantities = document.ParseEntityList<IfcPhysicalQuantity>(args[2]);
                // Discrimination is read as a required value, unlike Quality and Usage. An omitted
                // value in the file is not turned into null here.
                Discrimination = document.ParseValue<IfcLabel>(args[3]);
                // Quality and Usage are optional, so a missing value in the record becomes null
                // rather than a default label.
                Quality = document.ParseNullableValue<IfcLabel>(args[4]);
                Usage = document.ParseNullableValue<IfcLabel>(args[5]);
            }
        }

        /// <summary>
        /// Output order has to match the argument order read above. The base strings come first
        /// (Name, Description), then the list, Discrimination, Quality and Usage.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            // The whole constituent list is written back as one parameter string, just as it was
            // read from one argument.
            res.Add(StepEntity.EntityArrayToString(HasQuantities));
            res.Add(StepEntity.ValueToString<IfcLabel>(Discrimination));
            res.Add(StepEntity.ValueToString<IfcLabel>(Quality));
            res.Add(StepEntity.ValueToString<IfcLabel>(Usage));
            return res;
        }

        public IfcPhysicalComplexQuantity()
        {
        }
    }
}

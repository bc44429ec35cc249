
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

    public class IfcPhysicalSimpleQuantity : IfcPhysicalQuantity 
    {  

        public IfcNamedUnit Unit {get; set;}
        ///<summary>
        /// The 'Unit' is the unit in which the quantity value is stated. As this is an instance value, the unit may be specified individually per quantity. If not given the default unit is used.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 3 covers the two inherited quantity parameters plus Unit.
            if(CheckNumberParameters(document, "IfcPhysicalSimpleQuantity", 3, args))
            {
                // Arguments 0 and 1 are handed to IfcPhysicalQuantity, which reads them as Name
                // and Description.
                base.InitFromDocumentText(document, args[0], args[1]);
                // Unit is a plain entity reference with no nullable wrapper. Whether an omitted
                // unit yields null depends on ParseEntity.
                Unit = document.ParseEntity<IfcNamedUnit>(args[2]);
            }
        }

        /// <summary>
        /// Unit is appended after the inherited Name and Description, matching its position in the
        /// record.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EntityToString(Unit));
            return res;
        }

        public IfcPhysicalSimpleQuantity()
        {
        }
    }
}

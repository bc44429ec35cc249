
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPresentationStyleAssignment;
    ///  Styles	:	SET [1:?] OF IfcPresentationStyleSelect;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition: </para>
    ///    <para>Styles: The coherent set of styles which are to be applied to an item.</para>
    ///    <para>NOTE&#160; This entity is used to link visual properties to a specific item, the IfcStyledItem entity. The visual style property is used when rendering the item.</para>
    ///    
    /// </summary>

    public class IfcPresentationStyleAssignment : StepEntity 
    {  

        public IfcPresentationStyleSelect[] Styles {get; set;}
        ///<summary>
        /// For a complete visual appearance it is possible to define parallel styles for curves, surfaces, symbols and texts.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 1 is the Styles set. No parameters come from the base.
            if(CheckNumberParameters(document, "IfcPresentationStyleAssignment", 1, args))
            {
                // The base is given no arguments, so Styles is read from index 0.
                base.InitFromDocumentText(document);
                // The styles are select-type members of mixed classes. The minimum of one style is
                // not enforced here.
                Styles = document.ParseSelectTypeList<IfcPresentationStyleSelect>(args[0]);
            }
        }

        /// <summary>
        /// The styles are written with the select-array serializer to match how they were parsed.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.SelectTypeArrayToString<IfcPresentationStyleSelect>(Styles));
            return res;
        }

        public IfcPresentationStyleAssignment()
        {
        }
    }
}


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPreDefinedItem
    ///  ABSTRACT SUPERTYPE OF (ONEOF(IfcPreDefinedColour,
    ///	IfcPreDefinedCurveFont,
    ///	IfcPreDefinedTextFont));
    ///  	Name	:	IfcLabel;
    ///END_ENTITY;</code>
    ///    </para>
    ///    
    /// </summary>

    public class IfcPreDefinedItem : StepEntity 
    {  

        public IfcLabel Name {get; set;}
        ///<summary>
        /// Defines the name of the pre-defined symbol used to import/export from/to DXF files : Builtin/DXF files.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // Name is the only attribute at this level, so every predefined item record has
            // exactly one parameter.
            if(CheckNumberParameters(document, "IfcPreDefinedItem", 1, args))
            {
                // This is the root of the predefined item chain. Subclasses forward args[0] here,
                // and it is read as Name.
                base.InitFromDocumentText(document);
                // Name is a required label with no null state.
                Name = document.ParseValue<IfcLabel>(args[0]);
            }
        }

        /// <summary>
        /// Subclasses add nothing after Name, so this single string is their whole parameter list.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcLabel>(Name));
            return res;
        }

        public IfcPreDefinedItem()
        {
        }
    }
}

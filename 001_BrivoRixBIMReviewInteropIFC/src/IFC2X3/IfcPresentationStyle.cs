
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPresentationStyle
    ///  ABSTRACT SUPERTYPE OF (ONEOF
    ///    (IfcCurveStyle, IfcSurfaceStyle, IfcSymbolStyle, IfcTextStyle));
    ///	Name	:	OPTIONAL	IfcLabel;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute Definition:</para>
    ///    <para>Name: User definable name assigned to the predefined definition.&#160;&#160;</para>
    ///    <para>NOTE: if omitted or not used, then the Name of the pre defined item is used instead.&#160;</para>
    ///    
    /// </summary>

    public class IfcPresentationStyle : StepEntity 
    {  

        public System.Nullable<IfcLabel> Name {get; set;}
        ///<summary>
        /// User definable name assigned to the predefined definition.&#160;&#160;
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 1 is the optional Name. No parameters come from the base.
            if(CheckNumberParameters(document, "IfcPresentationStyle", 1, args))
            {
                base.InitFromDocumentText(document);
                // A missing Name parses to null. The schema then says to use the name of the
                // predefined item instead.
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
            }
        }

        /// <summary>
        /// Subtypes append their own parameters after this single Name string.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcLabel>(Name));
            return res;
        }

        public IfcPresentationStyle()
        {
        }
    }
}

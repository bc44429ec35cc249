
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPipeFittingType
    ///SUBTYPE OF (IfcFlowFittingType);
    ///	 PredefinedType	:	IfcPipeFittingTypeEnum;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions:</para>
    ///    <para>PredefinedType: Identifies the predefined types of a pipe fitting type from which the type required may be set.</para>
    ///    <para>Formal Propositions: </para>
    ///    <para>WR1: ApplicableOccurrence must be empty (applies to IfcTypeObject).</para>
    ///    <para>HISTORY New entity added in IFC2x2.</para>
    ///    
    /// </summary>

    public class IfcPipeFittingType : IfcFlowFittingType 
    {  

        public IfcPipeFittingTypeEnum PredefinedType {get; set;}
        ///<summary>
        /// Predefined generic types for a pipe fitting.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 10 is nine inherited type-object parameters plus PredefinedType.
            if(CheckNumberParameters(document, "IfcPipeFittingType", 10, args))
            {
                // Arguments 0 to 8 belong to IfcFlowFittingType and its ancestors, leaving index 9
                // for this entity.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // PredefinedType is a required enum, so it has no null state.
                PredefinedType = document.ParseEnum<IfcPipeFittingTypeEnum>(args[9]);
            }
        }

        /// <summary>
        /// PredefinedType is written last, after the nine inherited strings.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EnumToString<IfcPipeFittingTypeEnum>(PredefinedType));
            return res;
        }

        public IfcPipeFittingType()
        {
        }
    }
}

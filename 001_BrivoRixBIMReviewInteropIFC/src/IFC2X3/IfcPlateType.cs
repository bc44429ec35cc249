
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPlateType
    ///SUBTYPE OF (IfcBuildingElementType);
    ///	PredefinedType	:	IfcPlateTypeEnum;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions: </para>
    ///    <para>PredefinedType: Identifies the predefined types of a plate type from which the type required may be set.</para>
    ///    
    /// </summary>

    public class IfcPlateType : IfcBuildingElementType 
    {  

        public IfcPlateTypeEnum PredefinedType {get; set;}
        ///<summary>
        /// Predefined generic types for a plane, curved or sloped plate element.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 10 is nine IfcBuildingElementType parameters plus PredefinedType.
            if(CheckNumberParameters(document, "IfcPlateType", 10, args))
            {
                // Arguments 0 to 8 belong to the building element type chain, leaving index 9 for
                // this entity.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // PredefinedType is a required enum, so it has no null state.
                PredefinedType = document.ParseEnum<IfcPlateTypeEnum>(args[9]);
            }
        }

        /// <summary>
        /// PredefinedType is written last, after the nine inherited strings.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EnumToString<IfcPlateTypeEnum>(PredefinedType));
            return res;
        }

        public IfcPlateType()
        {
        }
    }
}

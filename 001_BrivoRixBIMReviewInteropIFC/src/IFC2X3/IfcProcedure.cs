
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcProcedure 
    ///	SUBTYPE OF (IfcProcess);
    ///	ProcedureID	: IfcIdentifier;
    ///	ProcedureType	: IfcProcedureTypeEnum;
    ///	UserDefinedProcedureType	: OPTIONAL IfcLabel;	
    ///	
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition:</para>
    ///    <para>ProcedureID: The id of the procedure instance.</para>
    ///    <para>ProcedureType: The type of procedure.</para>
    ///    <para>UserDefinedProcedureType: Used to distinguish the overall types of procedure. &#160;This attribute is used according to the value assigned to the attribute, Type.</para>
    ///    
    /// </summary>

    public class IfcProcedure : IfcProcess 
    {  

        public IfcIdentifier ProcedureID {get; set;}
        ///<summary>
        /// The id of the procedure instance
        ///
        /// </summary>
    
        public IfcProcedureTypeEnum ProcedureType {get; set;}
        ///<summary>
        /// The type of procedure.
        ///
        /// </summary>
    
        public System.Nullable<IfcLabel> UserDefinedProcedureType {get; set;}
        ///<summary>
        /// Used to distinguish the overall types of procedure. &#160;This attribute is used according to the value assigned to the attribute, Type.
        ///
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 8 is the five IfcProcess parameters plus ProcedureID, ProcedureType and
            // UserDefinedProcedureType.
            if(CheckNumberParameters(document, "IfcProcedure", 8, args))
            {
                // Arguments 0 to 4 go to the process chain, so ProcedureID is read from index 5.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                ProcedureID = document.ParseValue<IfcIdentifier>(args[5]);
                // ProcedureType is a required enum, so it has no null state.
                ProcedureType = document.ParseEnum<IfcProcedureTypeEnum>(args[6]);
                // The user-defined type label is optional and parses to null when absent.
                UserDefinedProcedureType = document.ParseNullableValue<IfcLabel>(args[7]);
            }
        }

        /// <summary>
        /// The three procedure values follow the five base strings in their read order.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcIdentifier>(ProcedureID));
            res.Add(StepEntity.EnumToString<IfcProcedureTypeEnum>(ProcedureType));
            res.Add(StepEntity.ValueToString<IfcLabel>(UserDefinedProcedureType));
            return res;
        }

        public IfcProcedure()
        {
        }
    }
}

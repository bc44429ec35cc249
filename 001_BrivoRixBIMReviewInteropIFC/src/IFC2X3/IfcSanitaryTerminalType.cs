using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>A <see cref="IfcSanitaryTerminalType"/> defines commonly shared information for occurrences of sanitary terminals. This information includes:  •	General information about sanitary terminals of this type: <see cref="IfcSanitaryTerminalType.PredefinedType"/> and <see cref="IfcTypeObject.ApplicableOccurrence"/> •	The set of properties that describe sanitary terminals of this type: <see cref="IfcTypeObject.HasPropertySets"/> •	<see cref="IfcRepresentationMap"/> to define shape geometry •	<see cref="IfcMaterial"/> to define/describe constituents Every sanitary terminal should have a type object assigned, using <see cref="IfcRelDefinesByType"/> and a set of properties, using <see cref="IfcRelDefinesByProperties"/>. * - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. 
    /// </para>
    /// </summary>
    public class IfcSanitaryTerminalType : IfcFlowTerminalType {

        /// <summary>
        /// <para>Identifies the predefined type of sanitary terminal from which the type required may be set.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSanitaryTerminalTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// Ten fields are read. The first nine are flow-terminal-type base fields, and field 9 is
        /// the predefined type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcSanitaryTerminalType", 10, args)) {
                // Nine fields are forwarded, so the predefined type is read from index 9.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8] });
                // The predefined type is a mandatory enum parsed with ParseEnum.
                PredefinedType = document.ParseEnum<IfcSanitaryTerminalTypeEnum>(args[9]);
            }
        }

        /// <summary>
        /// The predefined type is appended after the inherited fields, matching the parse order.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcSanitaryTerminalTypeEnum>(PredefinedType));
            return result;
        }
    }

}

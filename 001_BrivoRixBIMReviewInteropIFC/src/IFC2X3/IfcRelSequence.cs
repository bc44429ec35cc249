using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>The <see cref="IfcRelSequence"/> is a sequence relationship being used to define the sequence of two processes (<see cref="IfcProcess"/>), such as tasks or events. HISTORY New Entity in Release Version 1.5.1* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelSequence : IfcRelConnects {

        /// <summary>
        /// <para>Reference to the process that is expressed as the source (origin) of the sequence.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcProcess RelatingProcess { get; set; }

        /// <summary>
        /// <para>Reference to the process that is expressed as the target (constraint, destination) of the sequence.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcProcess RelatedProcess { get; set; }

        /// <summary>
        /// <para>Time interval of time lag (positive or negative sense) between the start or finish of the source (origin) process to the start or finish of the target (destination) process.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcTimeMeasure TimeLag { get; set; }

        /// <summary>
        /// <para>The type of sequence that best describes the constraint of the two processes, see <see cref="IfcSequenceEnum"/>.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSequenceEnum SequenceType { get; set; }

        /// <summary>
        /// Eight fields are read. Fields 0 to 3 are base fields, fields 4 and 5 are the source and
        /// target processes, field 6 is the lag, and field 7 is the sequence type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelSequence", 8, args)) {
                // Only the four base fields go to the base class. The remaining four are consumed
                // here.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
                // Both process references share one type, so nothing in the types catches an
                // accidental swap. Field 4 must stay the source and field 5 the target.
                RelatingProcess = document.ParseEntity<IfcProcess>(args[4]);
                RelatedProcess = document.ParseEntity<IfcProcess>(args[5]);
                // TimeLag is a value type parsed with ParseValue, not ParseNullableValue. An
                // omitted field therefore cannot be represented as "absent" here.
                TimeLag = document.ParseValue<IfcTimeMeasure>(args[6]);
                // SequenceType is a non-nullable enum parsed with ParseEnum.
                SequenceType = document.ParseEnum<IfcSequenceEnum>(args[7]);
            }
        }

        /// <summary>
        /// The output order is source, target, lag, type. It must stay identical to the parse order
        /// above.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(RelatingProcess));
            result.Add(StepEntity.EntityToString(RelatedProcess));
            result.Add(StepEntity.ValueToString<IfcTimeMeasure>(TimeLag));
            result.Add(StepEntity.EnumToString<IfcSequenceEnum>(SequenceType));
            return result;
        }
    }

}

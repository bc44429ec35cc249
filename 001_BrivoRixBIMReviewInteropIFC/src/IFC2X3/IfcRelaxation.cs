using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>A <see cref="IfcRelaxation"/> is a property resource which represents the relative relaxation in a "specimen of reference" which is stressed in ambient conditions, where the ambient temperature is kept constant. Initial stresses of 50% and 80% of the characteristic tensile strength of the steel are to be applied. The force in the steel is to be maintained within ± 1% of the target figure for one thousand hours.
    /// </para><para>Mathematically, the relaxation value is calculated from the loss in stress divided by the initial stress.
    /// </para><para>Note: classes 1 and 2 of prestressing reinforcement as defined by the International Federation of Pre-stress Concrete (F.I.P).* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelaxation : StepEntity {

        /// <summary>
        /// <para>An attribute to express the relaxation value (loss in stress divided by initial stress) being described by the instance of this property resource. The relaxation percentage is contingent on the initial stress, 50% or 80% of the characteristic tensile stress of the steel, F.I.P class 1 or 2 steel, and is measured in a constant temperature.
        /// </para><para>Set to a value in the range [0,1].
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcNormalisedRatioMeasure RelaxationValue { get; set; }

        /// <summary>
        /// <para>An attribute denoting the initial stress applied to the steel in 50% or 80% of its characteristic tensile strength. The percentage must be maintained within ±1% of the target figure for one thousand hours. Set to a value in the range [0,1].
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcNormalisedRatioMeasure InitialStress { get; set; }

        /// <summary>
        /// There are two fields. The base class is called with an empty array because StepEntity
        /// takes no fields, so the local indices start at 0.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelaxation", 2, args)) {
                // This passes zero fields, so the base count check has nothing to read.
                base.InitFromDocumentText(document, new string[] {  });
                // Field 0 is the relaxation ratio and field 1 is the initial stress. Both share
                // one type, so nothing in the types catches an accidental swap.
                RelaxationValue = document.ParseValue<IfcNormalisedRatioMeasure>(args[0]);
                InitialStress = document.ParseValue<IfcNormalisedRatioMeasure>(args[1]);
            }
        }

        /// <summary>
        /// The relaxation value is written before the initial stress, as in the parse order.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcNormalisedRatioMeasure>(RelaxationValue));
            result.Add(StepEntity.ValueToString<IfcNormalisedRatioMeasure>(InitialStress));
            return result;
        }
    }

}

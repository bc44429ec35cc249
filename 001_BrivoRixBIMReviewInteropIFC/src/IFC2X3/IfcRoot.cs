using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>The <see cref="IfcRoot"/> acts as the supertype for all independent persistent classes.  It establishes a unique identity of an instance, so that it can serve relationships to other objects. It also provides for an optional user defined naming, and a system administration entity.
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRoot : StepEntity {

        /// <summary>
        /// <para>Global Id of the entity instance. It is an encoded 128 bit GUID. It allows for the exchange without losing track of the instance identifier.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcGloballyUniqueId GlobalId { get; set; }

        /// <summary>
        /// <para>Provides information on the creation and last administrative modification of the instance. Even if the information provided is optional syntactically, it might be mandatory for certain process related usages.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcOwnerHistory OwnerHistory { get; set; }

        /// <summary>
        /// <para>Name given to the instance. Optional, syntactically. The real requirements for name settings shall be stated by model view definitions and implementer agreements.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcLabel> Name { get; set; }

        /// <summary>
        /// <para>Optional description provided for the instance.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcText> Description { get; set; }

        /// <summary>
        /// Four fields are read, and they form the base of every IfcRelationship and IfcObject
        /// record. Changes here shift every subclass index.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRoot", 4, args)) {
                // StepEntity receives no fields, so the root indices start at 0.
                base.InitFromDocumentText(document, new string[] {  });
                // GlobalId is parsed as a non-nullable value, while Name and Description are
                // nullable.
                GlobalId = document.ParseValue<IfcGloballyUniqueId>(args[0]);
                // OwnerHistory is parsed as a reference. Whether it may be unset depends on
                // ParseEntity.
                OwnerHistory = document.ParseEntity<IfcOwnerHistory>(args[1]);
                Name = document.ParseNullableValue<IfcLabel>(args[2]);
                Description = document.ParseNullableValue<IfcText>(args[3]);
            }
        }

        /// <summary>
        /// The write order is GlobalId, OwnerHistory, Name, Description. Subclasses append after
        /// these four.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcGloballyUniqueId>(GlobalId));
            result.Add(StepEntity.EntityToString(OwnerHistory));
            result.Add(StepEntity.ValueToString<IfcLabel>(Name));
            result.Add(StepEntity.ValueToString<IfcText>(Description));
            return result;
        }
    }

}

using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>A representation is the communication method between some context (the <see cref="IfcRepresentationContext"/>), and the items in that representation. Each item is an instance of a representation item <see cref="IfcRepresentationItem"/>. A representation will have one item, and depending on the representation type may have many.
    /// </para><para>A representation is identified by a representation identifier <see cref="IfcRepresentation.RepresentationIdentifier"/>, which is commonly an ISO identifier for the type of information being communicated. Representations are typed in as much as the type of representation is given in the representation type <see cref="IfcRepresentation.RepresentationType"/> attribute. The representation type gives an indication of the type of items that the representation has, but doesn't dictate absolutely the set of allowable items to be contained in the representation.
    /// </para><para>A representation might have many items, just one item or no items at all. An example of a representation with no items is where a representation identifier is used to identify a shape position which does not contain specific shape information, e.g. a representation of type 'Axis2D' with no content.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRepresentation : StepEntity, IfcLayeredItem {

        /// <summary>
        /// <para>Reference to the coordinate space in which the representation is defined.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcRepresentationContext ContextOfItems { get; set; }

        /// <summary>
        /// <para>Label, that qualifies the representation, e.g. 'Axis', 'Body', 'Reflectance'.   NOTE    Qualifier identifier should be capitalized mentioning each new part, e.g. 'Axis', 'AxisCurve2D', 'BoundingBox'
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcLabel> RepresentationIdentifier { get; set; }

        /// <summary>
        /// <para>Qualifier of Identifier to further explain this representation, e.g. 'Tessellation', 'Brep', 'SectionView'.   NOTE Representation types have been added for each new supertype IfcRepresentationItem.
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public System.Nullable<IfcLabel> RepresentationType { get; set; }

        /// <summary>
        /// <para>Set of instances of <see cref="IfcRepresentationItem"/>. Normally there is only one instance of <see cref="IfcRepresentationItem"/> per instance of <see cref="IfcRepresentation"/>, however there may be more than one instance.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcRepresentationItem[] Items { get; set; }

        /// <summary>
        /// Four fields are read directly. The base StepEntity gets none, so the indices start at 0.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRepresentation", 4, args)) {
                base.InitFromDocumentText(document, new string[] {  });
                // The context reference is mandatory in the type: ParseEntity is used, not a
                // nullable parse.
                ContextOfItems = document.ParseEntity<IfcRepresentationContext>(args[0]);
                // The identifier and type labels are nullable, so an omitted field maps to null
                // instead of a default label.
                RepresentationIdentifier = document.ParseNullableValue<IfcLabel>(args[1]);
                RepresentationType = document.ParseNullableValue<IfcLabel>(args[2]);
                // Items is parsed as a list and may legitimately hold no items.
                Items = document.ParseEntityList<IfcRepresentationItem>(args[3]);
            }
        }

        /// <summary>
        /// The output order is context, identifier, type, items. ValueToString receives the
        /// nullable labels, so an absent label is written as absent.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(ContextOfItems));
            result.Add(StepEntity.ValueToString<IfcLabel>(RepresentationIdentifier));
            result.Add(StepEntity.ValueToString<IfcLabel>(RepresentationType));
            result.Add(StepEntity.EntityArrayToString(Items));
            return result;
        }
    }

}

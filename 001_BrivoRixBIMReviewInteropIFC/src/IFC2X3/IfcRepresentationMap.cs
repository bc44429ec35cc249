using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>An <see cref="IfcRepresentationMap"/> defines the mapping information for a mapped representation. The mapping consists of a map master container which is the mapped representation (<see cref="IfcRepresentationMap.MappedRepresentation"/>), which defines a coordinate system of its own and contains a set of geometric representation items <see cref="IfcRepresentationItem"/> which are expressed in that coordinate system. The map origin (<see cref="IfcRepresentationMap.MappingOrigin"/>) establishes the coordinate system of the map in the coordinate system of the map target, which is typically the coordinate system of the object definition, <see cref="IfcProduct"/>.
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRepresentationMap : StepEntity {

        /// <summary>
        /// <para>Local placement of the MappedRepresentation. This placement is usually the identity placement.
        /// </para><para>* - Definition from IFC2x3: The insertion point of the <see cref="IfcRepresentationMap"/> in the local coordinate system of the <see cref="IfcProduct"/>, which references the <see cref="IfcRepresentationMap"/>, hence often the origin of the Object Placement (i.e. origin of the coordinate system of the element). The origin defined by the <see cref="IfcAxis2Placement2D"/> <see cref="IfcAxis2Placement3D"/> gives the two- or three-dimensional translation between the local coordinate system of the origin and the local coordinate system of the product, whereas the rotation component gives the rotation of the coordinate system of the product into the coordinate system of the origin (Note that the Object Placement path has the chain rule that transformations are defined in the coordinate system of the related object, not in the respective parent's system.)
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcAxis2Placement MappingOrigin { get; set; }

        /// <summary>
        /// <para>Mapped representation represents a map master container which is referenced by all using representations <see cref="IfcShapeRepresentation"/>.
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcRepresentation MappedRepresentation { get; set; }

        /// <summary>
        /// Two fields are read. Field 0 is a select type, which can be one of several placement
        /// entities, and field 1 is the representation.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRepresentationMap", 2, args)) {
                base.InitFromDocumentText(document, new string[] {  });
                // The origin is parsed with ParseSelectType, not ParseEntity, because the field
                // can hold any member of the select.
                MappingOrigin = document.ParseSelectType<IfcAxis2Placement>(args[0]);
                MappedRepresentation = document.ParseEntity<IfcRepresentation>(args[1]);
            }
        }

        /// <summary>
        /// The origin is written with SelectTypeToString to match the select parsing above. Writing
        /// it with EntityToString would not mirror how it was read.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.SelectTypeToString<IfcAxis2Placement>(MappingOrigin));
            result.Add(StepEntity.EntityToString(MappedRepresentation));
            return result;
        }
    }

}

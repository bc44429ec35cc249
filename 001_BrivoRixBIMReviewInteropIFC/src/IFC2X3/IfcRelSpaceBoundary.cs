using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>The <see cref="IfcRelSpaceBoundary"/> defines the boundaries of a space (<see cref="IfcSpace"/>).
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelSpaceBoundary : IfcRelConnects {

        /// <summary>
        /// <para>The space that is bounded by this relationship.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSpace RelatingSpace { get; set; }

        /// <summary>
        /// <para>The               building element that bounds the space. For normal boundaries it         references a physical building element, for virtual boundaries the building         element is         undefined.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcElement RelatedBuildingElement { get; set; }

        /// <summary>
        /// <para>The boundary surface (extracted from the boundary element) as         it touches the space.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcConnectionGeometry ConnectionGeometry { get; set; }

        /// <summary>
        /// <para>Flag that defines whether the space  boundary is a physical element (value = <see cref="IfcPhysicalOrVirtualEnum.PHYSICAL"/>) or a virtual one, used to define openings through spaces (value = <see cref="IfcPhysicalOrVirtualEnum.VIRTUAL"/>).
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { get; set; }

        /// <summary>
        /// <para>Flag that defines whether the space boundary is an internal boundary (value = <see cref="IfcInternalOrExternalEnum.INTERNAL"/>) or an external one (value = <see cref="IfcInternalOrExternalEnum.EXTERNAL"/>).
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcInternalOrExternalEnum InternalOrExternalBoundary { get; set; }

        /// <summary>
        /// Nine fields are read. Fields 0 to 3 go to the base class, and fields 4 to 8 are the
        /// space, the element, the geometry, and the two boundary flags.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelSpaceBoundary", 9, args)) {
                // Only the four shared fields are forwarded. The five boundary-specific fields are
                // parsed here.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
                RelatingSpace = document.ParseEntity<IfcSpace>(args[4]);
                // The related element field is parsed like any other reference. Nothing here
                // rejects an unset element for a virtual boundary, or requires a set one for a
                // physical boundary.
                RelatedBuildingElement = document.ParseEntity<IfcElement>(args[5]);
                // Geometry is a reference parsed in the same way as the space and the element.
                ConnectionGeometry = document.ParseEntity<IfcConnectionGeometry>(args[6]);
                // The two flags are non-nullable enums. Field 7 is the physical/virtual flag and
                // field 8 is the internal/external flag, so their positions must not be exchanged.
                PhysicalOrVirtualBoundary = document.ParseEnum<IfcPhysicalOrVirtualEnum>(args[7]);
                InternalOrExternalBoundary = document.ParseEnum<IfcInternalOrExternalEnum>(args[8]);
            }
        }

        /// <summary>
        /// The write order is space, element, geometry, physical/virtual, internal/external. This
        /// matches the parse order one for one.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(RelatingSpace));
            result.Add(StepEntity.EntityToString(RelatedBuildingElement));
            result.Add(StepEntity.EntityToString(ConnectionGeometry));
            result.Add(StepEntity.EnumToString<IfcPhysicalOrVirtualEnum>(PhysicalOrVirtualBoundary));
            result.Add(StepEntity.EnumToString<IfcInternalOrExternalEnum>(InternalOrExternalBoundary));
            return result;
        }
    }

}

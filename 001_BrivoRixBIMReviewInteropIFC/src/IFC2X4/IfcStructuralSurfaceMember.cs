using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcStructuralSurfaceMember.</para>
    /// <para>The roof may be represented for example as a multi surface curve structural member</para>
    /// <para>. There could be two faceted structural member representations: One with the roof segmented by girders and trusses; The second for the global model where only the areas surrounded by the outer boundary are taken into account for example only two surfaces for a simple roof with one ridge.</para>
    /// <para>HISTORY: 	IFC2x2 addendum changed the attribute from SELF\\IfcStructuralMember.Thickness into OPTIONAL; complete subtype entity description added.  .</para>
    /// </summary>
    public class IfcStructuralSurfaceMember : IfcStructuralMember
    {
        /// <summary>
        /// <para>definition from IfcStructuralSurfaceMember.PredefinedType.</para>
        /// <para>Identifies the surface behavior that this structural member has.
        /// 
        /// HISTORY: Entity added in IFC Release 1.5; IFC2x2 Addendum 1 changed the optionality of the thickness and added NOTDEFINED as enumerator.  Since IFC2x2 attribute renamed.</para>
        /// </summary>
        public IfcStructuralSurfaceMemberTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// <para>definition from IfcStructuralSurfaceMember.Thickness.</para>
        /// <para>Default thickness of the surface in the structural model (a geometric representation of the surface might provide a local thickness used for visualization).</para>
        /// </summary>
        public IfcPositiveLengthMeasure? Thickness { get; set; }

        /// <summary>
        /// Reads nine positional values: seven for the inherited member attributes, then
        /// PredefinedType and Thickness.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralSurfaceMember", 9, args))
            {
                // Only the first seven values go to the base, so indexes 7 and 8 stay local to
                // this type.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                PredefinedType = document.ParseEnum<IfcStructuralSurfaceMemberTypeEnum>(args[7]);
                // Thickness may be unset in the file, which leaves it null.
                Thickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
            }
        }
    }
}

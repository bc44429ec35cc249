using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcStructuralSurfaceAction.</para>
    /// <para>This entity specifies actions on surface structures that are represented by area models without offsets. .</para>
    /// </summary>
    public class IfcStructuralSurfaceAction : IfcStructuralAction
    {
        /// <summary>
        /// <para>directive attribute for IfcStructuralSurfaceAction</para>
        /// <para>If the actions are given in global terms as projected or true length action category vectors, or 'free' (not projected, not true) with respect to the gravity vector.</para>
        /// </summary>
        public IfcProjectedOrTrueLengthEnum? ProjectedOrTrue { get; set; }

        /// <summary>
        /// <para>definition from IfcStructuralSurfaceAction.PredefinedType.</para>
        /// <para>Identifies the surface behavior that these surface actions have on the member.
        /// Standard behavior can be extended by a user defined behavior.
        /// 
        /// HISTORY: New attribute to 1.0 inherited from IfcStructuralAction. Since IFC2x renamed to PredefinedType. Removed USERDEFINED enum item since IFC2x, now handled through IfcStructuralActionTypeEnum.USERDEFINED and attribute ObjectType.</para>
        /// </summary>
        public IfcStructuralSurfaceActivityTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// Reads twelve positional attribute values; the first ten belong to the inherited action
        /// attributes and go to the base class in file order.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the argument count is not twelve, nothing is read and every property keeps its
            // default.
            if (CheckNumberParameters(document, "IfcStructuralSurfaceAction", 12, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9]);
                // An unset value in the file leaves ProjectedOrTrue null rather than a default
                // enum member.
                ProjectedOrTrue = document.ParseNullableEnum<IfcProjectedOrTrueLengthEnum>(args[10]);
                // PredefinedType is not nullable, so this attribute is read as required.
                PredefinedType = document.ParseEnum<IfcStructuralSurfaceActivityTypeEnum>(args[11]);
            }
        }
    }
}

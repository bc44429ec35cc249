/*
 * Reads a structural action from twelve STEP arguments: nine for IfcStructuralActivity, then a
 * destabilizing flag, a projected-or-true enum and an optional causing reaction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcStructuralAction
    /// </summary>
    public class IfcStructuralAction : IfcStructuralActivity
    {
        public bool DestabilizingLoad { get; set; }

        public IfcProjectedOrTrueLengthEnum ProjectedOrTrue { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcStructuralReaction CausedBy { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralAction", 12, args))
            {
                // IfcStructuralActivity checks for nine arguments, so exactly args[0] to args[8]
                // are passed on.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // DestabilizingLoad is a required plain bool, parsed with ParseValue.
                DestabilizingLoad = document.ParseValue<bool>(args[9]);
                ProjectedOrTrue = document.ParseEnum<IfcProjectedOrTrueLengthEnum>(args[10]);
                // CausedBy is an optional link to an IfcStructuralReaction entity.
                CausedBy = document.ParseEntity<IfcStructuralReaction>(args[11]);
            }
        }
    }
}

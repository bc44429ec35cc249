/*
 * Builds a constraint usage from a seven-value STEP argument list. Five values go to IfcControl,
 * then the intent enum is read at index 5 and the referenced IfcConstraint entity at index 6.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcConstraintUsage : IfcControl
    {
        public  IfcConstraintIntentEnum Intent {get; set; }
        public  IfcConstraint Constraint {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Both properties keep their defaults when the count check fails.
            if (CheckNumberParameters(document, "IfcConstraintUsage", 7, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Intent = document.ParseEnum<IfcConstraintIntentEnum>(args[5]);
                Constraint = document.ParseEntity<IfcConstraint>(args[6]);
            }

        }

    }

}
#pragma warning restore CS1591

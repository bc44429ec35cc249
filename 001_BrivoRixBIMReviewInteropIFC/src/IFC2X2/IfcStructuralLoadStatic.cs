using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: Abstract entity used to define all static loads applied to a structural load case.
    /// </summary>
    /// <remarks>
    /// Definitions:
    /// NOTE: Attribute definitions are made in individual subtypes based upon the type of load being applied to the structural model.
    ///</remarks> 
    public class IfcStructuralLoadStatic : IfcStructuralLoad 
    {
        /// <summary>
        /// This level adds no attributes; it checks for one argument and passes that Name through
        /// to IfcStructuralLoad.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoadStatic", 1, args))
            {
                base.InitFromDocumentText(document, args[0]);
            }
        }
    }
}

/*
 * Reads a section description from a three-argument STEP entity: a section type enum, a start
 * profile and an optional end profile.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcSectionProperties
    /// </summary>
    public class IfcSectionProperties : StepEntity
    {
        public IfcSectionTypeEnum SectionType { get; set; }

        public IfcProfileDef StartProfile { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcProfileDef EndProfile { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSectionProperties", 3, args))
            {
                // The base receives an empty argument array, so all three arguments are read here,
                // at indices 0 to 2.
                base.InitFromDocumentText(document, Array.Empty<string>());
                SectionType = document.ParseEnum<IfcSectionTypeEnum>(args[0]);
                // StartProfile and EndProfile go through the same entity parser; only EndProfile
                // is marked optional.
                StartProfile = document.ParseEntity<IfcProfileDef>(args[1]);
                EndProfile = document.ParseEntity<IfcProfileDef>(args[2]);
            }
        }
    }
}

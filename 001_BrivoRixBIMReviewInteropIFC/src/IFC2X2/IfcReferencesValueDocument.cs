/*
 * Builds an entity that links a document select to a list of applied values, read straight from
 * four STEP arguments with nothing inherited beyond StepEntity.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcReferencesValueDocument

    public class IfcReferencesValueDocument : StepEntity
    {
        public IfcDocumentSelect ReferencedDocument { get; set; }
        public IfcAppliedValue[] ReferencingValues { get; set; }
        public System.Nullable<IfcLabel> Name { get; set; }
        public System.Nullable<IfcText> Description { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReferencesValueDocument", 4, args))
            {
                // The StepEntity initializer gets only the document, so args[0] is this class's
                // first attribute.
                base.InitFromDocumentText(document);

                this.ReferencedDocument = document.ParseSelectType<IfcDocumentSelect>(args[0]);
                this.ReferencingValues = document.ParseEntityList<IfcAppliedValue>(args[1]);
                // Name and description are optional and are parsed as nullable values.
                this.Name = document.ParseNullableValue<IfcLabel>(args[2]);
                this.Description = document.ParseNullableValue<IfcText>(args[3]);
            }
        }
    }

    #endregion
}

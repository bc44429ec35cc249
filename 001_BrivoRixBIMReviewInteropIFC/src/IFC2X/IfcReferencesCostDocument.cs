using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The IfcReferencesCostDocument is a subtype of IfcDocumentReference linking plain documents IfcDocumentInformation 
    /// as well as IfcLibraryInformation (which also is a subtype of document information) to IfcCostValue of IfcCostModifier.
    /// Since IfcLibraryInformation is also referenced from project libraries and library references, respectively, this 
    /// references document instance may also be aggregated within the IfcProjectLibrary decomposition through the subtype 
    /// IfcLibraryInformation. This indicates that the information contained in the IfcLibraryInformation instance is internal 
    /// to the project and therefore abstract in its attributes.
    /// </summary>
    public class IfcReferencesCostDocument : StepEntity
    {
        /// <summary>
        /// Reference to the actually document holding the information (i.e. supplementary or reference information).
        /// </summary>
        public IfcDocumentSelect ReferencedDocument { get; set; }

        /// <summary>
        /// An optional list of one or more references to an IfcCostValue instance, where the document holds information for 
        /// the referenced cost value instance.
        /// </summary>
        public IfcCostValue[] ReferencingCosts { get; set; }

        /// <summary>
        /// An optional list of one or more references to IfcCostModifier where the document holds information for the 
        /// referenced cost modifier instance.
        /// </summary>
        public IfcCostModifier[] ReferencingModifiers { get; set; }

        /// <summary>
        /// Document reference record of 3 values: one document select, then two lists of links.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is wrong, all three properties stay null.
            if (CheckNumberParameters(document, nameof(IfcReferencesCostDocument), 3, args))
            {
                base.InitFromDocumentText(document);
                // ReferencedDocument is a select type, so the actual record kind is decided by
                // what args 0 refers to.
                ReferencedDocument = document.ParseSelectType<IfcDocumentSelect>(args[0]);
                // The two lists are resolved separately, so a document may refer to costs only,
                // modifiers only, or both.
                ReferencingCosts = document.ParseEntityList<IfcCostValue>(args[1]);
                ReferencingModifiers = document.ParseEntityList<IfcCostModifier>(args[2]);
            }
        }
    }
}

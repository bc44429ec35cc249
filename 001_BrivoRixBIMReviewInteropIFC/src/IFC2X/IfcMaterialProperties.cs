using System.Linq;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The Material property sets are used to assign material properties through IfcMaterialProperties and subtypes derived from a 
    /// particular IfcMaterial. What makes this kind of subclassification interesting is that it provides a proper generalization 
    /// over IfcPropertySet which comes in quite handy for the case studies performed.
    /// </summary>
    public class IfcMaterialProperties : StepEntity
    {
        /// <summary>
        /// The material from which the property definition is made up of.
        /// </summary>
        public IfcMaterial Material { get; set; }

        /// <summary>
        /// Base material property record of 1 value: a link to the material. Every subtype passes
        /// only args 0 here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This check runs again for each subtype, with the single value that subtype passes
            // on.
            if (CheckNumberParameters(document, nameof(IfcMaterialProperties), 1, args))
            {
                base.InitFromDocumentText(document);
                Material = document.ParseEntity<IfcMaterial>(args[0]);
            }
        }
    }
}


/*
 * Reads a material constituent record of five attribute strings: an optional name and description,
 * a required reference to an IfcMaterial, an optional fraction and an optional category. The
 * material definition base takes no attributes from this record, so the base call gets the
 * document alone.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcMaterialConstituent
      SUBTYPE OF (IfcMaterialDefinition);
        Name          : OPTIONAL IfcLabel;
        Description   : OPTIONAL IfcText;
        Material      : IfcMaterial;
        Fraction      : OPTIONAL IfcNormalisedRatioMeasure;
        Category      : OPTIONAL IfcLabel;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcMaterialConstituent
    /// </summary>
    public class IfcMaterialConstituent : IfcMaterialDefinition
    {
        public IfcLabel? Name { get; set; }
        public IfcText? Description { get; set; }
        public IfcMaterial Material { get; set; }
        public IfcNormalisedRatioMeasure? Fraction { get; set; }
        public IfcLabel? Category { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialConstituent", 5, args))
            {
                base.InitFromDocumentText(document);
            
                Name                      = document.ParseNullableValue<IfcLabel>(args[0]);
                Description               = document.ParseNullableValue<IfcText>(args[1]);
                // Material is the only required attribute and the only entity reference here. The
                // four optional values use ParseNullableValue.
                Material                  = document.ParseEntity<IfcMaterial>(args[2]);
                // Fraction is a normalised ratio measure, which the schema limits to values
                // between 0 and 1.
                Fraction                  = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[3]);
                Category                  = document.ParseNullableValue<IfcLabel>(args[4]);
            }
        }
    }
}

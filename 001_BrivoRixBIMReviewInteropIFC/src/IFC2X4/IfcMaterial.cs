
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcMaterial
      SUBTYPE OF (IfcMaterialDefinition);
        Name              : IfcLabel;
        Description       : OPTIONAL IfcText;
        Category          : OPTIONAL IfcLabel;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcMaterial
    /// </summary>
    public class IfcMaterial : IfcMaterialDefinition
    {
        public IfcLabel Name { get; set; }
        public IfcText? Description { get; set; }
        public IfcLabel? Category { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Three parameters. The material definition base receives none.
            if (CheckNumberParameters(document, "IfcMaterial", 3, args))
            {
                base.InitFromDocumentText(document);
            
                // Name is required. Description and Category are OPTIONAL and parsed as nullable.
                Name                      = document.ParseValue<IfcLabel>(args[0]);
                Description               = document.ParseNullableValue<IfcText>(args[1]);
                Category                  = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
    }
}

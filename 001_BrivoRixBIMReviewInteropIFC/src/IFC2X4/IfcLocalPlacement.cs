
/*
 * Reads a local placement: an optional reference to a parent placement and a required axis
 * placement select relative to it. Both attributes are its own, so the object placement base is
 * initialised with the document alone.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLocalPlacement
      SUBTYPE OF (IfcObjectPlacement);
        PlacementRelTo              : OPTIONAL IfcObjectPlacement;
        RelativePlacement           : IfcAxis2Placement;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLocalPlacement
    /// </summary>
    public class IfcLocalPlacement : IfcObjectPlacement
    {
        public IfcObjectPlacement PlacementRelTo { get; set; }
        public IfcAxis2Placement RelativePlacement { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLocalPlacement", 2, args))
            {
                base.InitFromDocumentText(document);
            
                PlacementRelTo            = document.ParseEntity<IfcObjectPlacement>(args[0]);
                // RelativePlacement is a select, so ParseSelectType resolves the concrete axis
                // placement type from the referenced record.
                RelativePlacement         = document.ParseSelectType<IfcAxis2Placement>(args[1]);
            }
        }
    }
}

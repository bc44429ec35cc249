
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcManifoldSolidBrep
      SUPERTYPE OF (ONEOF(IfcFacetedBrep, IfcFacetedBrepWithVoids, IfcAdvancedBrep, IfcAdvancedBrepWithVoids))
      SUBTYPE OF (IfcSolidModel);
        Outer       : IfcClosedShell;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcManifoldSolidBrep
    /// </summary>
    public class IfcManifoldSolidBrep : IfcSolidModel
    {
        public IfcClosedShell Outer { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // One parameter, the outer shell. The solid model base receives none.
            if (CheckNumberParameters(document, "IfcManifoldSolidBrep", 1, args))
            {
                base.InitFromDocumentText(document);
            
                Outer                     = document.ParseEntity<IfcClosedShell>(args[0]);
            }
        }
    }
}

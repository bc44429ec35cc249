
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcLoop
      ABSTRACT SUPERTYPE OF (ONEOF(IfcEdgeLoop, IfcPolyLoop))
      SUBTYPE OF (IfcTopologicalRepresentationItem);
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcLoop
    /// </summary>
    public class IfcLoop : IfcTopologicalRepresentationItem
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The abstract loop defines no attributes, so exactly zero parameters are expected.
            if (CheckNumberParameters(document, "IfcLoop", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
    }
}


/*
 * Reads a mapped item, which places a shared representation map under a transformation. Both
 * attribute strings are entity references, resolved with ParseEntity into the source map and the
 * target Cartesian transformation operator.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcMappedItem
      SUBTYPE OF (IfcRepresentationItem);
        MappingSource      : IfcRepresentationMap;
        MappingTarget      : IfcCartesianTransformationOperator;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcMappedItem
    /// </summary>
    public class IfcMappedItem : IfcRepresentationItem
    {
        public IfcRepresentationMap MappingSource { get; set; }
        public IfcCartesianTransformationOperator MappingTarget { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMappedItem", 2, args))
            {
                // The representation item base takes no attributes from this record, so only the
                // document is passed.
                base.InitFromDocumentText(document);
            
                MappingSource             = document.ParseEntity<IfcRepresentationMap>(args[0]);
                MappingTarget             = document.ParseEntity<IfcCartesianTransformationOperator>(args[1]);
            }
        }
    }
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAnnotationOccurrence
/// ABSTRACT SUPERTYPE OF (ONEOF (IfcAnnotationCurveOccurrence,
///                               IfcAnnotationFillAreaOccurrence,
///                               IfcAnnotationSurfaceOccurrence,
///                               IfcAnnotationSymbolOccurrence,
///                               IfcAnnotationTextOccurrence))
/// SUBTYPE OF(IfcStyledItem);
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcannotationoccurrence.htm">IfcAnnotationOccurrence</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAnnotationOccurrence
///         ABSTRACT SUPERTYPE OF (ONEOF(IfcAnnotationCurveOccurrence, IfcAnnotationFillAreaOccurrence, IfcAnnotationSurfaceOccurrence, IfcAnnotationSymbolOccurrence, IfcAnnotationTextOccurrence))
///         SUBTYPE OF IfcStyledItem;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAnnotationOccurrence : IfcStyledItem
{


    /// <summary>
    /// Passes all three parameters straight to the IfcStyledItem initializer, because this entity
    /// adds no attributes.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // The check reports mismatches under this entity's own name, even when a subtype calls it
        // with its own three parameters after passing its own check.
        if (CheckNumberParameters(document, "IfcAnnotationOccurrence", 3, args))
        {
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

        }
    }
}

}

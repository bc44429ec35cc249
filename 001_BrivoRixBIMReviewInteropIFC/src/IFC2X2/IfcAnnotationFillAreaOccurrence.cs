namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAnnotationFillAreaOccurrence
///   SUBTYPE OF(IfcAnnotationOccurrence);
///   FillStyleTarget      : OPTIONAL IfcPoint;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcannotationfillareaoccurrence.htm">IfcAnnotationFillAreaOccurrence</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAnnotationFillAreaOccurrence
///         SUBTYPE OF (IfcAnnotationOccurrence);
///           FillStyleTarget : OPTIONAL IfcPoint;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAnnotationFillAreaOccurrence : IfcAnnotationOccurrence
{
    /// <summary>
    /// FillStyleTarget
    /// <p> EXPRESS: FillStyleTarget : OPTIONAL IfcPoint;</p>
    /// </summary>
    public IfcPoint FillStyleTarget { get; set; }


    /// <summary>
    /// Reads four parameters: three for the annotation occurrence base and FillStyleTarget last.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // With any count other than four, FillStyleTarget keeps its previous value.
        if (CheckNumberParameters(document, "IfcAnnotationFillAreaOccurrence", 4, args))
        {
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

            // FillStyleTarget is optional in the schema, yet it is read with the same entity
            // parser used for required references.
            this.FillStyleTarget = document.ParseEntity<IfcPoint>(args[3]);

        }
    }
}

}

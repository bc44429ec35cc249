namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAnnotationSurfaceOccurrence
///   SUBTYPE OF(IfcAnnotationOccurrence);
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcannotationsurfaceoccurrence.htm">IfcAnnotationSurfaceOccurrence</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAnnotationSurfaceOccurrence
///         SUBTYPE OF (IfcAnnotationOccurrence);
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAnnotationSurfaceOccurrence : IfcAnnotationOccurrence
{


    /// <summary>
    /// This entity adds no attributes, so all three parameters go to the IfcAnnotationOccurrence
    /// initializer.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three skips the base call.
        if (CheckNumberParameters(document, "IfcAnnotationSurfaceOccurrence", 3, args))
        {
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

        }
    }
}

}

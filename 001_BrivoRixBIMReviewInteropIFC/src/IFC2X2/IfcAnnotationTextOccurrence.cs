namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAnnotationTextOccurrence
///   SUBTYPE OF(IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcannotationtextoccurrence.htm">IfcAnnotationTextOccurrence</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAnnotationTextOccurrence
///         SUBTYPE OF (IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAnnotationTextOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
{


    /// <summary>
    /// Adds no attributes of its own, so all three parameters are forwarded to the annotation
    /// occurrence base.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three leaves the object uninitialised.
        if (CheckNumberParameters(document, "IfcAnnotationTextOccurrence", 3, args))
        {
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

        }
    }
}

}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAnnotationCurveOccurrence
///   SUBTYPE OF(IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcannotationcurveoccurrence.htm">IfcAnnotationCurveOccurrence</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAnnotationCurveOccurrence
///         SUBTYPE OF (IfcAnnotationOccurrence, IfcDraughtingCalloutElement);
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAnnotationCurveOccurrence : IfcAnnotationOccurrence, IfcDraughtingCalloutElement
{


    /// <summary>
    /// This entity adds no attributes, so all three parameters go to the IfcAnnotationOccurrence
    /// initializer.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // A count other than three skips initialisation completely.
        if (CheckNumberParameters(document, "IfcAnnotationCurveOccurrence", 3, args))
        {
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

        }
    }
}

}

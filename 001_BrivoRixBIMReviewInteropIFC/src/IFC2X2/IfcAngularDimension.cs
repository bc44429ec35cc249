namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAngularDimension
///   SUBTYPE OF(IfcDimensionCurveDirectedCallout);
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcangulardimension.htm">IfcAngularDimension</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAngularDimension
///        SUBTYPE OF IfcDimensionCurveDirectedCallout;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAngularDimension : IfcDimensionCurveDirectedCallout
{


    /// <summary>
    /// The one parameter of an IfcAngularDimension belongs entirely to its supertype, because this
    /// entity adds no attributes.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // The count is checked against this entity's name, so a mismatch is reported as
        // IfcAngularDimension.
        if (CheckNumberParameters(document, "IfcAngularDimension", 1, args))
        {
            base.InitFromDocumentText(document, args[0]);

        }
    }
}

}

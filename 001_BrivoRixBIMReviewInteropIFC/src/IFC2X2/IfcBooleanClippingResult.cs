namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcBooleanClippingResult
///   SUBTYPE OF (IfcBooleanResult);
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcbooleanclippingresult.htm">IfcBooleanClippingResult</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcBooleanClippingResult
///         SUBTYPE OF IfcBooleanResult;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcBooleanClippingResult : IfcBooleanResult
{


    /// <summary>
    /// This entity adds no attributes, so all three parameters are forwarded to IfcBooleanResult.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three skips the base call.
        if (CheckNumberParameters(document, "IfcBooleanClippingResult", 3, args))
        {
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

        }
    }
}

}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcArbitraryClosedProfileDef 
/// ABSTRACT SUPERTYPE OF (ONEOF(IfcArbitraryProfileDefWithVoids))
/// SUBTYPE OF (IfcProfileDef);
///   OuterCurve : IfcCurve;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcarbitraryclosedprofiledef.htm">IfcArbitraryClosedProfileDef</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcArbitraryClosedProfileDef
///         ABSTRACT SUPERTYPE OF (ONEOF(IfcArbitraryProfileDefWithVoids))
///         SUBTYPE OF IfcProfileDef;
///           OuterCurve : IfcCurve;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcArbitraryClosedProfileDef : IfcProfileDef
{
    /// <summary>
    /// OuterCurve
    /// <p> EXPRESS: OuterCurve : IfcCurve;</p>
    /// </summary>
    public IfcCurve OuterCurve { get; set; }


    /// <summary>
    /// Reads three parameters: two for the profile definition base, then OuterCurve at index 2.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three skips the base call and leaves OuterCurve unset.
        if (CheckNumberParameters(document, "IfcArbitraryClosedProfileDef", 3, args))
        {
            // The base takes parameters 0 and 1, so the first attribute of this entity sits at
            // index 2.
            base.InitFromDocumentText(document, args[0], args[1]);

            this.OuterCurve = document.ParseEntity<IfcCurve>(args[2]);

        }
    }
}

}

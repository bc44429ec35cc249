namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcArbitraryOpenProfileDef 
/// SUBTYPE OF (IfcProfileDef);
///   Curve : IfcBoundedCurve;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcarbitraryopenprofiledef.htm">IfcArbitraryOpenProfileDef</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcArbitraryOpenProfileDef
///         SUBTYPE OF IfcProfileDef;
///           Curve : IfcBoundedCurve;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcArbitraryOpenProfileDef : IfcProfileDef
{
    /// <summary>
    /// Curve
    /// <p> EXPRESS: Curve : IfcBoundedCurve;</p>
    /// </summary>
    public IfcBoundedCurve Curve { get; set; }


    /// <summary>
    /// Reads three parameters: two for the profile definition base, then the bounded Curve at index
    /// 2.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than three leaves Curve unset.
        if (CheckNumberParameters(document, "IfcArbitraryOpenProfileDef", 3, args))
        {
            // Parameters 0 and 1 go to the base so that Curve lines up with index 2.
            base.InitFromDocumentText(document, args[0], args[1]);

            this.Curve = document.ParseEntity<IfcBoundedCurve>(args[2]);

        }
    }
}

}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcArbitraryProfileDefWithVoids
/// SUBTYPE OF (IfcArbitraryClosedProfileDef);
///   InnerCurves : SET [1 : ?] OF IfcCurve;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcarbitraryprofiledefwithvoids.htm">IfcArbitraryProfileDefWithVoids</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcArbitraryProfileDefWithVoids
///         SUBTYPE OF IfcArbitraryClosedProfileDef;
///           InnerCurves : SET[1:?] OF IfcCurve;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef
{
    /// <summary>
    /// InnerCurves
    /// <p> EXPRESS: InnerCurves : SET [1 : ?] OF IfcCurve;</p>
    /// </summary>
    public IfcCurve[] InnerCurves { get; set; }


    /// <summary>
    /// Reads four parameters: three for the closed profile base, then the InnerCurves set.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than four skips the base call as well.
        if (CheckNumberParameters(document, "IfcArbitraryProfileDefWithVoids", 4, args))
        {
            // The base handles its own count of three and reads OuterCurve from index 2.
            base.InitFromDocumentText(document, args[0], args[1], args[2]);

            // The inner-curve set is stored as parsed; its size of at least one is not checked
            // here.
            this.InnerCurves = document.ParseEntityList<IfcCurve>(args[3]);

        }
    }
}

}

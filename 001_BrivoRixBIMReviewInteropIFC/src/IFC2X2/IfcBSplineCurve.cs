namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcBSplineCurve
///   ABSTRACT SUPERTYPE OF (ONEOF(IfcRationalBSplineCurveWithKnots))
/// SUBTYPE OF (IfcBoundedCurve);
///   Degree : INTEGER;
///   ControlPointsList : LIST [2 : ?] OF IfcCartesianPoint;
///   CurveForm : IfcBSplineCurveForm;
///   ClosedCurve : LOGICAL;
///   SelfIntersect : LOGICAL;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcbsplinecurve.htm">IfcBSplineCurve</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcBSplineCurve
///         ABSTRACT SUPERTYPE OF (ONEOF(IfcRationalBSplineCurveWithKnots))
///         SUBTYPE OF IfcBoundedCurve;
///           Degree            : INTEGER;
///           ControlPointsList : LIST[2:?] OF IfcCartesianPoint;
///           CurveForm         : IfcBSplineCurveForm;
///           ClosedCurve       : LOGICAL;
///           SelfIntersect     : LOGICAL;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcBSplineCurve : IfcBoundedCurve
{
    /// <summary>
    /// Degree
    /// <p> EXPRESS: Degree : INTEGER;</p>
    /// </summary>
    public int Degree { get; set; }

    /// <summary>
    /// ControlPointsList
    /// <p> EXPRESS: ControlPointsList : LIST [2 : ?] OF IfcCartesianPoint;</p>
    /// </summary>
    public IfcCartesianPoint[] ControlPointsList { get; set; }

    /// <summary>
    /// CurveForm
    /// <p> EXPRESS: CurveForm : IfcBSplineCurveForm;</p>
    /// </summary>
    public IfcBSplineCurveForm CurveForm { get; set; }

    /// <summary>
    /// ClosedCurve
    /// <p> EXPRESS: ClosedCurve : LOGICAL;</p>
    /// </summary>
    public Logical ClosedCurve { get; set; }

    /// <summary>
    /// SelfIntersect
    /// <p> EXPRESS: SelfIntersect : LOGICAL;</p>
    /// </summary>
    public Logical SelfIntersect { get; set; }


    /// <summary>
    /// Reads the five IfcBSplineCurve attributes in schema order.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than five aborts before the degree is parsed.
        if (CheckNumberParameters(document, "IfcBSplineCurve", 5, args))
        {
            // The base is given no parameters because all five belong to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // Degree is read as a plain int; no range check is applied here.
            this.Degree = document.ParseValue<int>(args[0]);

            // The schema needs at least two control points, but the parsed array length is not
            // checked.
            this.ControlPointsList = document.ParseEntityList<IfcCartesianPoint>(args[1]);

            // CurveForm is a required enum.
            this.CurveForm = document.ParseEnum<IfcBSplineCurveForm>(args[2]);

            // ClosedCurve and SelfIntersect are LOGICAL, so they parse into the Logical enum
            // rather than bool, keeping an unknown state as well as true and false.
            this.ClosedCurve = document.ParseEnum<Logical>(args[3]);

            this.SelfIntersect = document.ParseEnum<Logical>(args[4]);

        }
    }
}

}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAnnotationFillArea
///   SUBTYPE OF(IfcGeometricRepresentationItem);
///   Boundaries : LIST [1 : ?] OF IfcCurve;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcannotationfillarea.htm">IfcAnnotationFillArea</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAnnotationFillArea
///        SUBTYPE OF IfcGeometricRepresentationItem;
///        Boundaries : LIST [1:?] OF IfcCurve;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAnnotationFillArea : IfcGeometricRepresentationItem
{
    /// <summary>
    /// Boundaries
    /// <p> EXPRESS: Boundaries : LIST [1 : ?] OF IfcCurve;</p>
    /// </summary>
    public IfcCurve[] Boundaries { get; set; }
    

    /// <summary>
    /// Reads the single Boundaries list of an IfcAnnotationFillArea.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Exactly one parameter is accepted, and any other count leaves Boundaries unset.
        if (CheckNumberParameters(document, "IfcAnnotationFillArea", 1, args))
        {
            // The base gets no parameters because args[0] belongs to this entity.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // The schema requires at least one curve, but the parsed array is stored without
            // checking its length.
            this.Boundaries = document.ParseEntityList<IfcCurve>(args[0]);

        }
    }
}

}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAsymmetricIShapeProfileDef
///   SUBTYPE OF (IfcIShapeProfileDef);
///   TopFlangeWidth : IfcPositiveLengthMeasure;
///   TopFlangeThickness : OPTIONAL IfcPositiveLengthMeasure;
///   TopFlangeFilletRadius : OPTIONAL IfcPositiveLengthMeasure;
///   CentreOfGravityInY : IfcPositiveLengthMeasure;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcasymmetricishapeprofiledef.htm">IfcAsymmetricIShapeProfileDef</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAsymmetricIShapeProfileDef
///        SUBTYPE OF IfcIShapeProfileDef;
///        TopFlangeWidth         : IfcPositiveLengthMeasure;
///        TopFlangeThickness     : OPTIONAL IfcPositiveLengthMeasure;
///        TopFlangeFilletRadius  : OPTIONAL IfcPositiveLengthMeasure;
///        CentreOfGravityInY     : IfcPositiveLengthMeasure;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAsymmetricIShapeProfileDef : IfcIShapeProfileDef
{
    /// <summary>
    /// TopFlangeWidth
    /// <p> EXPRESS: TopFlangeWidth : IfcPositiveLengthMeasure;</p>
    /// </summary>
    public IfcPositiveLengthMeasure TopFlangeWidth { get; set; }

    /// <summary>
    /// TopFlangeThickness
    /// <p> EXPRESS: TopFlangeThickness : OPTIONAL IfcPositiveLengthMeasure;</p>
    /// </summary>
    public IfcPositiveLengthMeasure? TopFlangeThickness { get; set; }

    /// <summary>
    /// TopFlangeFilletRadius
    /// <p> EXPRESS: TopFlangeFilletRadius : OPTIONAL IfcPositiveLengthMeasure;</p>
    /// </summary>
    public IfcPositiveLengthMeasure? TopFlangeFilletRadius { get; set; }

    /// <summary>
    /// CentreOfGravityInY
    /// <p> EXPRESS: CentreOfGravityInY : IfcPositiveLengthMeasure;</p>
    /// </summary>
    public IfcPositiveLengthMeasure CentreOfGravityInY { get; set; }


    /// <summary>
    /// Reads twelve parameters: eight for the I-shape base, then four top-flange attributes at
    /// indexes 8 to 11.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // Any count other than twelve leaves both this entity and its base unset.
        if (CheckNumberParameters(document, "IfcAsymmetricIShapeProfileDef", 12, args))
        {
            // The base gets exactly eight parameters, so adding an attribute to the base would
            // shift every index below.
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);

            // Width and CentreOfGravityInY are required and parsed without nullability.
            this.TopFlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[8]);

            // Thickness and fillet radius are optional and parse into nullable measures, so a
            // missing value is null rather than zero.
            this.TopFlangeThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);

            this.TopFlangeFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);

            // CentreOfGravityInY is the last parameter, at index 11.
            this.CentreOfGravityInY = document.ParseValue<IfcPositiveLengthMeasure>(args[11]);

        }
    }
}

}

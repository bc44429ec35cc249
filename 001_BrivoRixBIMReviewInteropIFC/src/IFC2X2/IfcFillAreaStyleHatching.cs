/*
 * Reads five STEP arguments for a hatching fill: four entity references, a curve style, a repeat
 * factor and two Cartesian points, followed by a required plane angle. The base receives no
 * arguments, and IfcFillStyleSelect lets an instance sit in IfcFillAreaStyle's FillStyles array.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcFillAreaStyleHatching : IfcGeometricRepresentationItem, IfcFillStyleSelect
    {
        public IfcCurveStyle HatchLineAppearance { get; set; }

        public IfcOneDirectionRepeatFactor StartOfNextHatchLine { get; set; }

        public IfcCartesianPoint PointOfReferenceHatchLine { get; set; }

        public IfcCartesianPoint PatternStart { get; set; }

        public IfcPlaneAngleMeasure HatchLineAngle { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcFillAreaStyleHatching), 5, args))
            {
                base.InitFromDocumentText(document);
                this.HatchLineAppearance = document.ParseEntity<IfcCurveStyle>(args[0]);
                this.StartOfNextHatchLine = document.ParseEntity<IfcOneDirectionRepeatFactor>(args[1]);
                // PointOfReferenceHatchLine and PatternStart share the IfcCartesianPoint type, so
                // swapping indexes 2 and 3 would still compile but would exchange the two points.
                this.PointOfReferenceHatchLine = document.ParseEntity<IfcCartesianPoint>(args[2]);
                this.PatternStart = document.ParseEntity<IfcCartesianPoint>(args[3]);
                this.HatchLineAngle = document.ParseValue<IfcPlaneAngleMeasure>(args[4]);
            }
        }

        #endregion
    }
}

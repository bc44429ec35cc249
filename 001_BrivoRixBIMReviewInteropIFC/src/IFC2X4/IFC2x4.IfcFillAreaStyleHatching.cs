using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcFillAreaStyleHatching : IfcGeometricRepresentationItem, IfcFillStyleSelect
    {
        public IfcCurveStyle HatchLineAppearance
        {
            get; set;
        }

        public IfcHatchLineDistanceSelect StartOfNextHatchLine
        {
            get; set;
        }

        public IfcCartesianPoint PointOfReferenceHatchLine
        {
            get; set;
        }

        public IfcCartesianPoint PatternStart
        {
            get; set;
        }

        public IfcPlaneAngleMeasure HatchLineAngle
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcFillAreaStyleHatching), 5, args))
            {
                // The base gets no arguments because all five belong to this class, and the base's
                // own count check expects zero.
                base.InitFromDocumentText(document);
                this.HatchLineAppearance = document.ParseEntity<IfcCurveStyle>(args[0]);
                // args[1] can resolve to any type implementing IfcHatchLineDistanceSelect, so a
                // select parse is used instead of an entity parse.
                this.StartOfNextHatchLine = document.ParseSelectType<IfcHatchLineDistanceSelect>(args[1]);
                this.PointOfReferenceHatchLine = document.ParseEntity<IfcCartesianPoint>(args[2]);
                this.PatternStart = document.ParseEntity<IfcCartesianPoint>(args[3]);
                this.HatchLineAngle = document.ParseValue<IfcPlaneAngleMeasure>(args[4]);
            }

        }

    }
}

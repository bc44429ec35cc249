/*
 * Extends a swept area solid with a revolution axis and angle; of four arguments, the first two go
 * to IfcSweptAreaSolid, position 2 is the axis placement and 3 the plane angle.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRevolvedAreaSolid : IfcSweptAreaSolid
    {
        public IfcAxis1Placement Axis { get; set; }

        public IfcPlaneAngleMeasure Angle { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRevolvedAreaSolid", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Axis = document.ParseEntity<IfcAxis1Placement>(args[2]);
                Angle = document.ParseValue<IfcPlaneAngleMeasure>(args[3]);
            }
        }
    }
}


/*
 * Reads a revolution from four arguments. Profile and position are forwarded to IfcSweptAreaSolid;
 * argument 2 gives the axis as an IfcAxis1Placement and argument 3 the angle as a plane angle
 * measure.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcRevolvedAreaSolid : IfcSweptAreaSolid
    {
        public IfcAxis1Placement Axis { get; set; }

        public IfcPlaneAngleMeasure Angle { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcRevolvedAreaSolid", 4, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]);


                Axis = document.ParseEntity<IfcAxis1Placement>(args[2]);

                Angle = document.ParseValue<IfcPlaneAngleMeasure>(args[3]);

            }
        }
    }
}

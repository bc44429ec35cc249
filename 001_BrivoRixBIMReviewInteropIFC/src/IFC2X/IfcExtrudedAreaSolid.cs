
/*
 * Reads an extrusion from four arguments. The first two, profile and position, are forwarded to
 * IfcSweptAreaSolid; the rest give the extrusion direction as an entity and the depth as a
 * positive length.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcExtrudedAreaSolid : IfcSweptAreaSolid
    {
        public IfcDirection ExtrudedDirection { get; set; }

        public IfcPositiveLengthMeasure Depth { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcExtrudedAreaSolid", 4, args))
            {
                base.InitFromDocumentText(document
                    , args[0]
                    , args[1]);


                ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);

                Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);

            }
        }
    }
}

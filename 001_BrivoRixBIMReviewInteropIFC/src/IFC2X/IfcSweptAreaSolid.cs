
/*
 * Reads the profile and 3D position shared by swept solids from two arguments. The extruded and
 * revolved subclasses forward their first two arguments here and read the rest themselves.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcSweptAreaSolid : IfcSolidModel
    {
        public IfcProfileDef SweptArea { get; set; }

        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcSweptAreaSolid", 2, args))
            {
                base.InitFromDocumentText(document);


                SweptArea = document.ParseEntity<IfcProfileDef>(args[0]);

                Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);

            }
        }
    }
}

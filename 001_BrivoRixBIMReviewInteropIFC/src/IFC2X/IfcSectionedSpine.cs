
/*
 * Describes a spine curve with cross sections from three arguments: a composite curve reference
 * and two entity lists, one of profiles and one of 3D placements.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcSectionedSpine : IfcGeometricRepresentationItem
    {
        public IfcCompositeCurve SpineCurve { get; set; }

        public IfcProfileDef[] CrossSections { get; set; }

        public IfcAxis2Placement3D[] CrossSectionPositions { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcSectionedSpine", 3, args))
            {
                base.InitFromDocumentText(document);


                SpineCurve = document.ParseEntity<IfcCompositeCurve>(args[0]);

                // The profile list comes from index 1 and the position list from index 2, each
                // read by its own call.
                CrossSections = document.ParseEntityList<IfcProfileDef>(args[1]);

                CrossSectionPositions = document.ParseEntityList<IfcAxis2Placement3D>(args[2]);

            }
        }
    }
}

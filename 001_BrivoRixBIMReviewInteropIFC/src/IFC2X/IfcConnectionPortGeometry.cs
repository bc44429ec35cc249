
/*
 * Describes a port connection from three arguments: a placement at each element and the port's
 * profile. The two placements are IfcAxis2Placement select values, and the profile is an entity
 * reference.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcConnectionPortGeometry : IfcConnectionGeometry
    {
        public IfcAxis2Placement LocationAtRelatingElement { get; set; }

        public IfcAxis2Placement LocationAtRelatedElement { get; set; }

        public IfcProfileDef ProfileOfPort { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcConnectionPortGeometry", 3, args))
            {
                base.InitFromDocumentText(document);


                // Placements go through ParseSelectType because IfcAxis2Placement is a select that
                // may refer to different placement entities.
                LocationAtRelatingElement = document.ParseSelectType<IfcAxis2Placement>(args[0]);

                LocationAtRelatedElement = document.ParseSelectType<IfcAxis2Placement>(args[1]);

                ProfileOfPort = document.ParseEntity<IfcProfileDef>(args[2]);

            }
        }
    }
}

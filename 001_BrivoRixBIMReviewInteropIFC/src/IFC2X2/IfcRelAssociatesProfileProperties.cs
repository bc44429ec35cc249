/*
 * Fills a profile-properties association from seven positional arguments. The first five go to the
 * IfcRelAssociates initialiser. Position 5 resolves the relating profile properties, and position
 * 6 resolves the shape aspect that locates the section.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelAssociatesProfileProperties : IfcRelAssociates
    {
        public IfcProfileProperties RelatingProfileProperties { get; set; }

        public IfcShapeAspect ProfileSectionLocation { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesProfileProperties", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingProfileProperties = document.ParseEntity<IfcProfileProperties>(args[5]);
                ProfileSectionLocation = document.ParseEntity<IfcShapeAspect>(args[6]);
            }
        }
    }
}

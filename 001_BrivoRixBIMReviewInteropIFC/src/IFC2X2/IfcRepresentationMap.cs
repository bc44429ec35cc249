/*
 * Maps a representation to an origin placement from two arguments: position 0 is parsed as the
 * IfcAxis2Placement select type, position 1 as the mapped representation entity.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRepresentationMap : StepEntity
    {
        public IfcAxis2Placement MappingOrigin { get; set; } = null;

        public IfcRepresentation MappedRepresentation { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRepresentationMap", 2, args))
            {
                base.InitFromDocumentText(document);
                MappingOrigin = document.ParseSelectType<IfcAxis2Placement>(args[0]);
                MappedRepresentation = document.ParseEntity<IfcRepresentation>(args[1]);
            }
        }
    }
}

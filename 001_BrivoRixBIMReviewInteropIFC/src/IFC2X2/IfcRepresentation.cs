/*
 * Builds a representation from four arguments: a context reference, two optional labels for
 * identifier and type, and a list of representation items. It derives straight from StepEntity, so
 * the base initialiser receives only the document.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRepresentation : StepEntity, IfcLayeredItem
    {
        public IfcRepresentationContext ContextOfItems { get; set; }

        /// <summary>
        /// Initialised to null so it reads as absent if the count check fails.
        /// </summary>
        public IfcLabel? RepresentationIdentifier { get; set; } = null;

        public IfcLabel? RepresentationType { get; set; } = null;

        public IfcRepresentationItem[] Items { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRepresentation", 4, args))
            {
                base.InitFromDocumentText(document);
                ContextOfItems = document.ParseEntity<IfcRepresentationContext>(args[0]);
                RepresentationIdentifier = document.ParseNullableValue<IfcLabel>(args[1]);
                RepresentationType = document.ParseNullableValue<IfcLabel>(args[2]);
                Items = document.ParseEntityList<IfcRepresentationItem>(args[3]);
            }
        }
    }
}

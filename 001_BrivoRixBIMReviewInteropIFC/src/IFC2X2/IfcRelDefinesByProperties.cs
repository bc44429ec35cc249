/*
 * Attaches a property set definition to objects from six arguments: the first five are parsed by
 * IfcRelDefines, including the object list, and the sixth is resolved as the property set
 * definition.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelDefinesByProperties : IfcRelDefines
    {
        public IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelDefinesByProperties", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingPropertyDefinition = document.ParseEntity<IfcPropertySetDefinition>(args[5]);
            }
        }
    }
}

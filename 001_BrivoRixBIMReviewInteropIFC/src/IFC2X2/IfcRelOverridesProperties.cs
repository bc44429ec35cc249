/*
 * Extends property-driven definition with overriding properties from seven arguments: the first
 * six go to IfcRelDefinesByProperties and the seventh is parsed as a list of IfcProperty entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelOverridesProperties : IfcRelDefinesByProperties
    {
        public IfcProperty[] OverridingProperties { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelOverridesProperties", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                OverridingProperties = document.ParseEntityList<IfcProperty>(args[6]);
            }
        }
    }
}

/*
 * Links objects to their type object; of six arguments, positions 0–4 go to IfcRelDefines and
 * position 5 resolves the relating type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelDefinesByType : IfcRelDefines
    {
        public IfcTypeObject RelatingType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelDefinesByType", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingType = document.ParseEntity<IfcTypeObject>(args[5]);
            }
        }
    }
}

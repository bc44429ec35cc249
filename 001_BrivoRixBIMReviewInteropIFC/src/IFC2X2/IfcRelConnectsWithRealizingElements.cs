/*
 * Adds a list of realizing elements and an optional connection-type label to an element
 * connection; of nine arguments, 0–6 go to IfcRelConnectsElements, 7 is the element list and 8 the
 * label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements
    {
        public IfcElement[] RealizingElements { get; set; }

        public IfcLabel? ConnectionType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsWithRealizingElements", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                RealizingElements = document.ParseEntityList<IfcElement>(args[7]);
                ConnectionType = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }
}

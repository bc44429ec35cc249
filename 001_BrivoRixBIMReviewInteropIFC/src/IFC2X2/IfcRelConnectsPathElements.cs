/*
 * Extends the element connection with priority lists and connection types, parsing eleven
 * arguments: 0–6 go through IfcRelConnectsElements, 7 and 8 become integer priority lists, and 9
 * and 10 become connection-type enums.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelConnectsPathElements : IfcRelConnectsElements
    {
        public int[] RelatingPriorities { get; set; }

        public int[] RelatedPriorities { get; set; }

        public IfcConnectionTypeEnum RelatedConnectionType { get; set; }

        public IfcConnectionTypeEnum RelatingConnectionType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPathElements", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                RelatingPriorities = document.ParseValueList<int>(args[7]);
                RelatedPriorities = document.ParseValueList<int>(args[8]);
                // The related type is read at position 9 before the relating type at 10, the
                // reverse of the priority lists' order; swapping them would mislabel the two ends.
                RelatedConnectionType = document.ParseEnum<IfcConnectionTypeEnum>(args[9]);
                RelatingConnectionType = document.ParseEnum<IfcConnectionTypeEnum>(args[10]);
            }
        }
    }
}

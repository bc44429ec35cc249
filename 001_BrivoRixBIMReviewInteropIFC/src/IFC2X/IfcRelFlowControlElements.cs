/*
 * Builds a relation between control elements and one flow element from a six-value STEP argument
 * list. Four values go to IfcRelConnects, index 4 is read as a list of IfcControlElement
 * references, and index 5 as the single IfcDistributionFlowElement.
 */
using System.Runtime.CompilerServices;


#pragma warning disable CS1591

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public  class IfcRelFlowControlElements : IfcRelConnects
    {
        /// <summary>
        /// This property is filled by ParseEntityList, so it holds an array rather than a single
        /// reference.
        /// </summary>
        public  IfcControlElement[] RelatedControlElements {get; set; }
        public  IfcDistributionFlowElement RelatingFlowElement {get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelFlowControlElements", 6, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedControlElements = document.ParseEntityList<IfcControlElement>(args[4]);
                RelatingFlowElement = document.ParseEntity<IfcDistributionFlowElement>(args[5]);
            }

        }

    }

}
#pragma warning restore CS1591

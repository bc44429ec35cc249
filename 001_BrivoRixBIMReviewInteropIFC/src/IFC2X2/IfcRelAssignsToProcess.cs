/*
 * Reads a process assignment from eight STEP arguments: the IfcRelAssigns reader takes six, then
 * the relating process and a measure-with-unit quantity are resolved as entity references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssignsToProcess

    public class IfcRelAssignsToProcess : IfcRelAssigns
    {
        public IfcProcess RelatingProcess { get; set; }
        public IfcMeasureWithUnit QuantityInProcess { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToProcess", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                this.RelatingProcess = document.ParseEntity<IfcProcess>(args[6]);
                // The quantity is read with ParseEntity rather than a nullable parser.
                this.QuantityInProcess = document.ParseEntity<IfcMeasureWithUnit>(args[7]);
            }
        }
    }

    #endregion
}

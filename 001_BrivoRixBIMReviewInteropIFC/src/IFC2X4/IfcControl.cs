/*
 * Adds an optional identifier to IfcObject. Of six arguments, the first five go to the IfcObject
 * initializer and args[5] fills Identification. IfcCostItem and IfcCostSchedule pass their first
 * six arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcControl : IfcObject
    {
        public IfcIdentifier? Identification { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcControl", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Identification = document.ParseNullableValue<IfcIdentifier>(args[5]);
            }
        }
    }
}

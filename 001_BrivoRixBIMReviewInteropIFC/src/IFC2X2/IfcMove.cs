/*
 * Reads a move task from STEP text. The first ten parameters go to the inherited task initializer.
 * The origin and destination spatial elements are then resolved as entity references, and the
 * punch list is parsed as a list of text values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcMove : IfcTask
    {
        public IfcSpatialStructureElement MoveFrom { get; set; }
        public IfcSpatialStructureElement MoveTo { get; set; }
        public IfcText[] PunchList { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMove), 13, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9]);
                MoveFrom = document.ParseEntity<IfcSpatialStructureElement>(args[10]);
                MoveTo = document.ParseEntity<IfcSpatialStructureElement>(args[11]);
                PunchList = document.ParseValueList<IfcText>(args[12]);
            }
        }
    }
}

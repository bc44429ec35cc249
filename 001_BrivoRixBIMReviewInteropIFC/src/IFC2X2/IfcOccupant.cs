/*
 * Reads an occupant as an actor with one extra attribute: six parameters go to the actor
 * initializer and the seventh is parsed as the predefined occupant-type enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOccupant : IfcActor
    {
        public IfcOccupantTypeEnum PredefinedType { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOccupant), 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                PredefinedType = document.ParseEnum<IfcOccupantTypeEnum>(args[6]);
            }
        }
    }
}

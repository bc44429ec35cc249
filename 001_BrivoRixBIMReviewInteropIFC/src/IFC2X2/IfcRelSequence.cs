/*
 * Orders two processes from eight arguments: four inherited values, the relating and related
 * process at positions 4 and 5, a time lag at 6 and the sequence kind at 7.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcRelSequence : IfcRelConnects
    {
        public IfcProcess RelatingProcess { get; set; }

        public IfcProcess RelatedProcess { get; set; }

        public IfcTimeMeasure TimeLag { get; set; }

        public IfcSequenceEnum SequenceType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelSequence", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingProcess = document.ParseEntity<IfcProcess>(args[4]);
                RelatedProcess = document.ParseEntity<IfcProcess>(args[5]);
                // TimeLag is a non-nullable value parsed with ParseValue, unlike the optional
                // measures that use ParseNullableValue.
                TimeLag = document.ParseValue<IfcTimeMeasure>(args[6]);
                SequenceType = document.ParseEnum<IfcSequenceEnum>(args[7]);
            }
        }
    }
}

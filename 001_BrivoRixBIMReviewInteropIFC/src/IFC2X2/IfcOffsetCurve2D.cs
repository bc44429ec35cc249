/*
 * Reads a 2D offset curve from three parameters: the basis curve reference, a required length
 * distance and a logical self-intersection flag. The base curve initializer gets no parameters, so
 * positions 0 to 2 all belong to this type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOffsetCurve2D : IfcCurve
    {
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOffsetCurve2D), 3, args))
            {
                base.InitFromDocumentText(document);
                BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
                SelfIntersect = document.ParseEnum<Logical>(args[2]);
            }
        }
    }
}

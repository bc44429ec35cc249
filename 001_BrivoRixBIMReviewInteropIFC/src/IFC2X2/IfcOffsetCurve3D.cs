/*
 * Reads a 3D offset curve. It takes the same first three parameters as the 2D offset curve and
 * adds a reference direction at position 3, for four in all, none of them forwarded to the base.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOffsetCurve3D : IfcCurve
    {
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        public IfcDirection RefDirection { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcOffsetCurve3D), 4, args))
            {
                base.InitFromDocumentText(document);
                BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
                SelfIntersect = document.ParseEnum<Logical>(args[2]);
                // The reference direction is the only attribute that the 2D variant lacks, and it
                // is resolved as an entity reference.
                RefDirection = document.ParseEntity<IfcDirection>(args[3]);
            }
        }
    }
}

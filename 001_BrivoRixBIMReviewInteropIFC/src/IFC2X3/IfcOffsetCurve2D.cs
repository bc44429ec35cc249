/*
 * Curve defined by a basis curve, an offset length and a self-intersection flag, read from three
 * argument strings. The IfcCurve base is initialised with no arguments, so all three indices
 * belong to this class.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOffsetCurve2D : IfcCurve
    {
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOffsetCurve2D", 3, args))
            {
                base.InitFromDocumentText(document);

                BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
                // SelfIntersect is a Logical, so it is parsed as an enum rather than a bool and
                // written back through EnumToString.
                SelfIntersect = document.ParseEnum<Logical>(args[2]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(BasisCurve));
            parameters.Add(StepEntity.ValueToString<IfcLengthMeasure>(Distance));
            parameters.Add(StepEntity.EnumToString<Logical>(SelfIntersect));

            return parameters;
        }
    }
}

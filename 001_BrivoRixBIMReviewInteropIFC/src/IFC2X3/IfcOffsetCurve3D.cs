/*
 * Curve built from a basis curve, an offset length, a self-intersection Logical and a reference
 * direction. All four come from four argument strings, and none is passed to the IfcCurve base.
 * ParametersToStrings emits the four in the same order after the base strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOffsetCurve3D : IfcCurve
    {
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        public IfcDirection RefDirection { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOffsetCurve3D", 4, args))
            {
                base.InitFromDocumentText(document);

                BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
                SelfIntersect = document.ParseEnum<Logical>(args[2]);
                // RefDirection is the fourth argument, read after the three fields that the 2D
                // offset curve class also reads.
                RefDirection = document.ParseEntity<IfcDirection>(args[3]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(BasisCurve));
            parameters.Add(StepEntity.ValueToString<IfcLengthMeasure>(Distance));
            parameters.Add(StepEntity.EnumToString<Logical>(SelfIntersect));
            parameters.Add(StepEntity.EntityToString(RefDirection));

            return parameters;
        }
    }
}

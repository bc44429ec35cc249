
/*
 * Reads a non-uniform 2D transformation. The four inherited attributes go to the 2D parser, and a
 * fifth supplies an optional second scale factor.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianTransformationOperator2DnonUniform-----------------------------------------

    public class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
    {
        public double? Scale2 { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator2DnonUniform", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Scale2 sits at args[4], after the parent's four arguments. Being nullable, an
                // omitted value stays distinguishable from a given one.
                Scale2 = document.ParseNullableValue<double>(args[4]);
            }
        }
    }
}

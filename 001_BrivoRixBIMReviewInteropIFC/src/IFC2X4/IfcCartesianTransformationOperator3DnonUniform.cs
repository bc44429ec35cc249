
/*
 * Reads a non-uniform 3D transformation from seven attributes. The first five fill the 3D
 * operator, including Axis3, and the last two are optional scale factors.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianTransformationOperator3DnonUniform-----------------------------------------

    public class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D
    {
        public double? Scale2 { get; set; }
        public double? Scale3 { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator3DnonUniform", 7, args))
            {
                // The parent takes indices 0 to 4, so Scale2 and Scale3 come from args[5] and
                // args[6]. Either may be absent, so both are nullable.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Scale2 = document.ParseNullableValue<double>(args[5]);
                Scale3 = document.ParseNullableValue<double>(args[6]);
            }
        }
    }
}

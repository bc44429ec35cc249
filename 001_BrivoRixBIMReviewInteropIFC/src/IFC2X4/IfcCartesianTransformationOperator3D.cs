
/*
 * Reads a 3D transformation operator. The four shared attributes go to the parent, and the fifth
 * is resolved as the third axis direction.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianTransformationOperator3D-----------------------------------------

    public class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator
    {
        public IfcDirection Axis3 { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator3D", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Axis3 is an entity reference at index 4, right after the parent's four
                // arguments.
                Axis3 = document.ParseEntity<IfcDirection>(args[4]);
            }
        }
    }
}


/*
 * Reads a coordinate transformation from four attributes: two axis directions, a local origin and
 * an optional uniform scale. The 2D and 3D operators reuse this same four-argument layout before
 * adding their own values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianTransformationOperator-----------------------------------------

    public class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
    {
        public IfcDirection Axis1 { get; set; }
        public IfcDirection Axis2 { get; set; }
        public IfcCartesianPoint LocalOrigin { get; set; }
        public double? Scale { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator", 4, args))
            {
                base.InitFromDocumentText(document);
                Axis1 = document.ParseEntity<IfcDirection>(args[0]);
                Axis2 = document.ParseEntity<IfcDirection>(args[1]);
                LocalOrigin = document.ParseEntity<IfcCartesianPoint>(args[2]);
                // Scale is nullable, so a missing scale stays distinguishable from a given factor
                // such as 1.0.
                Scale = document.ParseNullableValue<double>(args[3]);
            }
        }
    }
}

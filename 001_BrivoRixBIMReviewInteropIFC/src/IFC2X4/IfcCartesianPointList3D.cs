
/*
 * Reads a list of 3D points from one attribute. That attribute is a nested list of lengths, which
 * is parsed into a single two-dimensional array rather than into separate point entities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianPointList3D-----------------------------------------

    public class IfcCartesianPointList3D : IfcGeometricRepresentationItem
    {
        public IfcLengthMeasure[,] CoordList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianPointList", 1, args))
            {
                base.InitFromDocumentText(document);
                CoordList = document.ParseArray2D<IfcLengthMeasure>(args[0]);
            }
        }
    }
}

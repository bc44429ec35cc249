
/*
 * Reads a point from its single attribute, a list of length values that becomes the coordinate
 * array. The point can also be used wherever a trimming select is expected.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcCartesianPoint-----------------------------------------

    public class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect
    {
        public IfcLengthMeasure[] Coordinates { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcCartesianPoint), 1, args))
            {
                base.InitFromDocumentText(document);
                Coordinates = document.ParseValueList<IfcLengthMeasure>(args[0]);
            }
        }
    }
}

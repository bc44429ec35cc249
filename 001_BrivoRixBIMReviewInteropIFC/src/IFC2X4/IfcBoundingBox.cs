
/*
 * Reads a box described by one corner point and three positive extents. The corner is resolved as
 * an entity reference, while the three extents are parsed as plain measure values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBoundingBox-----------------------------------------

    public class IfcBoundingBox : IfcGeometricRepresentationItem
    {
        public IfcCartesianPoint Corner { get; set; }
        public IfcPositiveLengthMeasure XDim { get; set; }
        public IfcPositiveLengthMeasure YDim { get; set; }
        public IfcPositiveLengthMeasure ZDim { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBoundingBox", 4, args))
            {
                // The parent takes no attributes, so the corner is args[0] and XDim, YDim and ZDim
                // are args[1] to args[3]; a wrong count leaves all four unset.
                base.InitFromDocumentText(document);
                Corner = document.ParseEntity<IfcCartesianPoint>(args[0]);
                XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
                ZDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            }
        }
    }
}

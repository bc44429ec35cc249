
/*
 * Reads a box record of four positional arguments: a corner point resolved as an entity reference,
 * then three IfcPositiveLengthMeasure extents for X, Y and Z.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcBoundingBox : IfcGeometricRepresentationItem
    {
        public IfcCartesianPoint Corner { get; set; }

        public IfcPositiveLengthMeasure XDim { get; set; }

        public IfcPositiveLengthMeasure YDim { get; set; }

        public IfcPositiveLengthMeasure ZDim { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The base call passes no arguments, so all four are consumed here, and the index
            // order must match the record.
            if(CheckNumberParameters(document, "IfcBoundingBox", 4, args))
            {
                base.InitFromDocumentText(document);


                Corner = document.ParseEntity<IfcCartesianPoint>(args[0]);

                XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);

                YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);

                ZDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);

            }
        }
    }
}


/*
 * Reads one grid axis from three arguments: an optional tag, the curve as an entity reference, and
 * a boolean sense. IfcVirtualGridIntersection lists axes like this.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcGridAxis : StepEntity
    {
        public IfcLabel? AxisTag { get; set; }

        public IfcCurve AxisCurve { get; set; }

        public IfcBoolean SameSense { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcGridAxis", 3, args))
            {
                base.InitFromDocumentText(document);


                AxisTag = document.ParseNullableValue<IfcLabel>(args[0]);

                AxisCurve = document.ParseEntity<IfcCurve>(args[1]);

                // Unlike the tag, SameSense is required and is parsed with ParseValue.
                SameSense = document.ParseValue<IfcBoolean>(args[2]);

            }
        }
    }
}

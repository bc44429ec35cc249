
/*
 * Identifies a grid intersection from two lists: grid axes as entity references and offset
 * distances as IfcLengthMeasure values.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcVirtualGridIntersection : StepEntity
    {
        public IfcGridAxis[] IntersectingAxes { get; set; }

        public IfcLengthMeasure[] OffsetDistances { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcVirtualGridIntersection", 2, args))
            {
                base.InitFromDocumentText(document);


                IntersectingAxes = document.ParseEntityList<IfcGridAxis>(args[0]);

                // Offsets are plain values, not references, so they use ParseValueList rather than
                // ParseEntityList.
                OffsetDistances = document.ParseValueList<IfcLengthMeasure>(args[1]);

            }
        }
    }
}

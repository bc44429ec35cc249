/*
 * A direction given by a list of doubles, parsed via ParseValueList from its single STEP argument.
 * It implements both IfcGridPlacementDirectionSelect and IfcVectorOrDirection, so it can fill
 * either select.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDirection : IfcGeometricRepresentationItem, IfcGridPlacementDirectionSelect, IfcVectorOrDirection
    {
        //
        //  Attributes
        //

        public double[] DirectionRatios { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDirection", 1, args))
            {
                base.InitFromDocumentText(document);
                DirectionRatios = document.ParseValueList<double>(args[0]);
            }
        }
    }
}

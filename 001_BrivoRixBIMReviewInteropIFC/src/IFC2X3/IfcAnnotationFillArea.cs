/*
 * Reads and writes a fill area defined by one outer boundary curve and a list of inner boundary
 * curves. The base takes no arguments, so the first argument is the outer boundary reference and
 * the second the list of inner ones. ParametersToStrings writes them back in that order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcAnnotationFillArea : IfcGeometricRepresentationItem
    {
        public IfcCurve OuterBoundary { get; set; }
        public IfcCurve[] InnerBoundaries { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAnnotationFillArea", 2, args))
            {
                base.InitFromDocumentText(document);
                this.OuterBoundary = document.ParseEntity<IfcCurve>(args[0]);
                this.InnerBoundaries = document.ParseEntityList<IfcCurve>(args[1]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            List<string> lst = base.ParametersToStrings();
            lst.Add(EntityToString(this.OuterBoundary));
            // The whole array becomes one list entry, so two inputs produce two outputs.
            var a0 = this.InnerBoundaries;
            lst.Add(EntityArrayToString(a0));
            return lst;
        }
    }

}

/*
 * A bounded plane built from a basis plane, one outer boundary curve and a list of inner boundary
 * curves, parsed in that order from three STEP arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurveBoundedPlane : IfcBoundedSurface
    {     
        //
        //  Attributes
        //

        public IfcPlane BasisSurface { get; set; }

        public IfcCurve OuterBoundary { get; set; }

        public IfcCurve[] InnerBoundaries { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveBoundedPlane", 3, args))
            {
                base.InitFromDocumentText(document);
                BasisSurface = document.ParseEntity<IfcPlane>(args[0]);
                OuterBoundary = document.ParseEntity<IfcCurve>(args[1]);
                // The inner boundaries come back as an array from ParseEntityList, one entry per
                // listed curve, all typed as IfcCurve.
                InnerBoundaries = document.ParseEntityList<IfcCurve>(args[2]);
            }
        }
    }
}

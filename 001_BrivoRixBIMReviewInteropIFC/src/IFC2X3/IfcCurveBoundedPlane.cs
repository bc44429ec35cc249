using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcCurveBoundedPlane : IfcBoundedSurface
    {
        public IfcPlane BasisSurface { get; set; }
        public IfcCurve OuterBoundary { get; set; }
        public IfcCurve[] InnerBoundaries { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurveBoundedPlane", 3, args))
                return;
            base.InitFromDocumentText(document);
            BasisSurface = document.ParseEntity<IfcPlane>(args[0]);
            OuterBoundary = document.ParseEntity<IfcCurve>(args[1]);
            // InnerBoundaries is parsed from a list parameter into an array and written with
            // EntityArrayToString, whereas the other two are single references.
            InnerBoundaries = document.ParseEntityList<IfcCurve>(args[2]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(EntityToString(BasisSurface));
            parameterStrings.Add(EntityToString(OuterBoundary));
            parameterStrings.Add(EntityArrayToString(InnerBoundaries));
            return parameterStrings;
        }
    }
}

/*
 * A surface bounded by a list of IfcBoundaryCurve entries on any IfcSurface, with a flag read as a
 * plain bool, from three STEP arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcCurveBoundedSurface : IfcBoundedSurface
    {
        //
        //  Attributes
        //

        public IfcSurface BasisSurface { get; set; }

        public IfcBoundaryCurve[] Boundaries { get; set; }

        public bool ImplicitOuter { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveBoundedSurface", 3, args))
            {
                base.InitFromDocumentText(document);
                BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                Boundaries = document.ParseEntityList<IfcBoundaryCurve>(args[1]);
                // ImplicitOuter is a non-nullable bool, so it uses ParseValue<bool> rather than a
                // nullable parse.
                ImplicitOuter = document.ParseValue<bool>(args[2]);
            }
        }
    }
}

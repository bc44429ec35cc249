using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>An IfcCompositeCurve is a sequence of end-to-end curve segments. It is a piecewise parameterised curve which is C0 continuous (the end of one curve is coincident with the start of the next) but may be only G1 continuous at the joints (there can be angle changes between the joined segments) or not continuous at all.</para>
/// </summary>
    public class IfcCompositeCurve : IfcBoundedCurve
    { 
        /// <summary>
        /// Ordered list of segments. The order is kept as read because each segment joins the end
        /// of the one before it.
        /// </summary>
        public IfcCompositeCurveSegment[] Segments {get;set;}

        /// <summary>
        /// <para>indicates whether the curve intersects itself</para>
        /// </summary>
        public Logical SelfIntersect {get;set;}


        /// <summary>
        /// Takes two arguments and passes nothing to the base type, so the segment list is always
        /// the first argument and the self-intersection flag the second.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCompositeCurve", 2, args)) {
              base.InitFromDocumentText(document, new string[] {});
              this.Segments = document.ParseEntityList<IfcCompositeCurveSegment>(args[0]);
              // Logical is three-valued, so an unknown value is kept as read rather than forced to
              // true or false.
              this.SelfIntersect = document.ParseEnum<Logical>(args[1]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            parameters.Add(EntityArrayToString(this.Segments));
            parameters.Add(EnumToString<Logical>(this.SelfIntersect));

            return parameters;
        }
    }
}

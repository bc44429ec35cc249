using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>A curve type connection is used to define a curve type (linear) geometric connection between two connected elements. The IfcConnectionCurveGeometry is used to describe all types of linear connections whether they use a physically representative element or not.</para>
/// </summary>
    public class IfcConnectionCurveGeometry : IfcConnectionGeometry  
    {
        /// <summary>
        /// <para>The associated CurveOnRelatingElement is the IfcCurve (wire framed curve) on the surface of the relating element. This curve data is used when the connection is defined. The IfcCurveOrEdgeCurve is used when the connection geometry is provided by a physically representative connecting element.</para>
        /// </summary>
        public IfcCurveOrEdgeCurve CurveOnRelatingElement {get;set;}
        /// <summary>
        /// <para>The associated CurveOnRelatedElement is the IfcCurve (wire framed curve) on the surface of the related element. This curve data is used when the connection is defined. The IfcCurveOrEdgeCurve is used when the connection geometry is provided by a physically representative connecting element.</para>
        /// </summary>
        public IfcCurveOrEdgeCurve CurveOnRelatedElement {get;set;}


        /// <summary>
        /// Takes two arguments, first for the relating element and then for the related element.
        /// Swapping them would swap the roles of the two connected elements.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectionCurveGeometry", 2, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // The value is a select, so it can hold either a plain curve or an edge curve. The
              // edge curve form is used when a physical connecting element supplies the geometry.
              this.CurveOnRelatingElement = document.ParseSelectType<IfcCurveOrEdgeCurve>(args[0]);
              this.CurveOnRelatedElement = document.ParseSelectType<IfcCurveOrEdgeCurve>(args[1]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // The relating curve is written first so the written positions match those read.
            parameters.Add(SelectTypeToString<IfcCurveOrEdgeCurve>(this.CurveOnRelatingElement));
            parameters.Add(SelectTypeToString<IfcCurveOrEdgeCurve>(this.CurveOnRelatedElement));

            return parameters;
        }
    }
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>A point type connection is used to define a point type (single location) geometric connection between two connected elements, perhaps with an eccentricity between the connected objects. The IfcConnectionPointGeometry is used to describe all types of point connections whether they use a physically representative element or not.</para>
/// </summary>
    public class IfcConnectionPointGeometry : IfcConnectionGeometry  
    {
        /// <summary>
        /// <para>The PointOnRelatingElement provides the point location metric. A connection is made on the surface of the relating element. This point data is used when the connection is defined. Vertex points are used when the connection geometry is provided by a physically representative connecting element.</para>
        /// </summary>
        public IfcPointOrVertexPoint PointOnRelatingElement {get;set;}
        /// <summary>
        /// <para>The PointOnRelatedElement provides the point location metric. A connection is made on the surface of the related element. This point data is used when the connection is defined. Vertex points are used when the connection geometry is provided by a physically representative connecting element.</para>
        /// </summary>
        public IfcPointOrVertexPoint PointOnRelatedElement {get;set;}


        /// <summary>
        /// Takes two arguments, the point on the relating element first and the point on the
        /// related element second.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectionPointGeometry", 2, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // A select value that holds either a point or a vertex point. The vertex form is
              // used when a physical connecting element supplies the geometry.
              this.PointOnRelatingElement = document.ParseSelectType<IfcPointOrVertexPoint>(args[0]);
              this.PointOnRelatedElement = document.ParseSelectType<IfcPointOrVertexPoint>(args[1]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // Written in the same relating-then-related order as read, so each point stays on its
            // own element.
            parameters.Add(SelectTypeToString<IfcPointOrVertexPoint>(this.PointOnRelatingElement));
            parameters.Add(SelectTypeToString<IfcPointOrVertexPoint>(this.PointOnRelatedElement));

            return parameters;
        }
    }
}

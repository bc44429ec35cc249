using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSubedge.</para>
    /// <para>Knowledge of a sub-edge (e.g. 3 seconds edge) does not automatically know its parent edge (5 seconds edge). To find sub-edges than all edges for a given domain (e.g. 10 seconds edge) need to be queried.
    /// For better performance of this query a relation in the parent direction has been introduced.</para>
    /// </summary>
    public class IfcSubedge : IfcEdge
    {
        /// <summary>
        /// <para>definition from IfcSubedge.ParentEdge.</para>
        /// <para>reverse parent direction of a subset edge structure</para>
        /// </summary>
        public IfcEdge ParentEdge { get; set; }

        /// <summary>
        /// The first two values are the inherited edge vertices; the third is the parent edge
        /// reference.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSubedge", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                // ParentEdge is read as an entity reference, so it points at another edge in the
                // same document.
                ParentEdge = document.ParseEntity<IfcEdge>(args[2]);
            }
        }
    }
}

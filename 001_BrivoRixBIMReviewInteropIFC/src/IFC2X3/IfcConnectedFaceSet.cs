using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// A connected face set IfcConnectedFaceSet is a topological entity formed by a set of faces IfcConnectedFaceSet which are topologically connected by having common edges. CfsFaces forming the connected face set should be ordered in the aggregation (from first to last) so that each of them is topologically connected to any of the preceding members. If necessary, the ordering may be obtained by finding all subsets of connected faces and ordering elements of subsets as mentioned, and then subsets with global ordering by their relationship via connectivity.
/// The connected face set is not necessarily closed. An open face set is a connected one, which has edges that would only be traversed a single time in any one-edge loops contained within its face sets. If the open face set is a connected face set of a larger closed face set (that is to be found as instance of IfcClosedShell), it is never explicitly represented as an IfcOpenShell.
/// All faces which lie in the boundary of the connected face set are oriented in a way that their face normals point away from the interior of the connected face set of which they are part of. Note that some faces of the connected face set might even share the same coordinates but have inverted normals. This means that such faces are considered to be different faces. This allows closed connected faces to describe manifold as well as non-manifold B-Rep geometry. The face normal direction shall be calculated using the right hand rule applied in the order in which the loop edges are listed within the face boundary.
/// </summary>
    public class IfcConnectedFaceSet : IfcTopologicalRepresentationItem
    { 
        /// <summary>
        /// A set of faces IfcFace which are connected by a non empty set of common edges IfcEdge between them.
        /// </summary>
        public IfcFace[] CfsFaces {get;set;}


        /// <summary>
        /// Takes a single argument, the face list, and the base item gets no arguments.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectedFaceSet", 1, args)) {
              base.InitFromDocumentText(document, new string[] {});
              // The order of faces is kept as read. Each face is expected to share an edge with
              // one that comes earlier in the list, so sorting or rebuilding the list can break
              // that rule.
              this.CfsFaces = document.ParseEntityList<IfcFace>(args[0]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // The faces are written in stored order, which keeps the connectivity order of the
            // source file.
            parameters.Add(EntityArrayToString(this.CfsFaces));

            return parameters;
        }
    }
}

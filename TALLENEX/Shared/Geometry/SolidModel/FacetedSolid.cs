using System;
using System.Collections.Generic;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A solid given by a list of vertices and faces (facets) that index into it.
    /// </summary>
    [Serializable]
    public class FacetedSolid : ISolid
    {
        private readonly List<Vector3> mVertices = new List<Vector3>();
        private readonly List<Facet> mFaces = new List<Facet>();

        /// <summary>
        /// Makes the solid from its vertices and, for each face, the zero-based indices of its
        /// corners into vertices. Both lists are copied.
        /// </summary>
        public FacetedSolid(List<Vector3> vertices, List<List<int>> faces)
        {
            Add(vertices, faces);
        }

        /// <summary>
        /// The vertices, which the faces index from zero.
        /// </summary>
        public List<Vector3> Vertices
        {
            get
            {
                return mVertices;
            }
        }

        /// <summary>
        /// The faces, each with the indices of its corners.
        /// </summary>
        public List<Facet> Faces
        {
            get
            {
                return mFaces;
            }
        }

        /// <summary>
        /// Appends another set of vertices and faces. The faces index the given vertices from
        /// zero, so each index is shifted by the number of vertices held before: adding the face
        /// (0, 1, 2) to a solid of 8 vertices stores (8, 9, 10).
        /// </summary>
        public void Add(IEnumerable<Vector3> vertices, List<List<int>> faces)
        {
            int offset = mVertices.Count;
            mVertices.AddRange(vertices);
            foreach (List<int> face in faces)
            {
                List<int> indices = new List<int>(face.Count);
                foreach (int index in face)
                {
                    indices.Add(index + offset);
                }
                mFaces.Add(new Facet(indices));
            }
        }

        /// <summary>
        /// Moves every vertex by the matrix, in place.
        /// </summary>
        public void Transform(Matrix4 matrix)
        {
            for (int index = 0; index < mVertices.Count; index++)
            {
                mVertices[index] = matrix.TransformPoint(mVertices[index]);
            }
        }
    }
}

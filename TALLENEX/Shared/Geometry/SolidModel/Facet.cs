using System;
using System.Collections.Generic;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// One face of a FacetedSolid: the zero-based positions of its corners in the solid's vertex
    /// list, in order round the face.
    /// </summary>
    [Serializable]
    public class Facet
    {
        private readonly List<int> mIndices;

        /// <summary>
        /// Makes the face from its corner indices.
        /// </summary>
        public Facet(List<int> indices)
        {
            mIndices = indices;
        }

        /// <summary>
        /// The zero-based vertex indices of the corners.
        /// </summary>
        public List<int> Indices
        {
            get
            {
                return mIndices;
            }
        }
    }
}

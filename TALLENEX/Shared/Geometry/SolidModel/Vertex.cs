using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A corner point of a boundary represented solid, shared by the edges that meet there.
    /// </summary>
    [Serializable]
    public class Vertex
    {
        private readonly Vector3 mPosition;

        /// <summary>
        /// Makes the vertex at the position.
        /// </summary>
        public Vertex(Vector3 position)
        {
            mPosition = position;
        }

        /// <summary>
        /// Where the vertex lies.
        /// </summary>
        public Vector3 Position
        {
            get
            {
                return mPosition;
            }
        }
    }
}

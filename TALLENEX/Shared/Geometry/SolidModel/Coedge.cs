using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// The use of an edge by one loop, with the direction in which the loop runs along it.
    /// </summary>
    [Serializable]
    public class Coedge
    {
        /// <summary>
        /// How the loop runs along the edge, compared with the edge's own start-to-end direction.
        /// </summary>
        public enum Direction
        {
            /// <summary>From the edge's start vertex to its end vertex.</summary>
            Same,
            /// <summary>From the edge's end vertex to its start vertex.</summary>
            Opposite
        }

        private Loop mLoop;
        private readonly Edge mEdge;
        private readonly Direction mDirection;

        /// <summary>
        /// Makes the coedge. The loop may be null while the loop is not made yet; the Loop
        /// constructor then fills it in.
        /// </summary>
        public Coedge(Loop loop, Edge edge, Direction direction)
        {
            mLoop = loop;
            mEdge = edge;
            mDirection = direction;
        }

        /// <summary>
        /// The loop that owns the coedge.
        /// </summary>
        public Loop Loop
        {
            get
            {
                return mLoop;
            }
            internal set
            {
                mLoop = value;
            }
        }

        /// <summary>
        /// The edge used.
        /// </summary>
        public Edge Edge
        {
            get
            {
                return mEdge;
            }
        }

        /// <summary>
        /// The direction in which the loop runs along the edge.
        /// </summary>
        public Direction Sense
        {
            get
            {
                return mDirection;
            }
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A boundary curve between two vertices. An edge without a curve is the straight line
    /// between them.
    /// </summary>
    [Serializable]
    public class Edge
    {
        private readonly Vertex mStart;
        private readonly Vertex mEnd;
        private readonly Curve mCurve;

        /// <summary>
        /// Makes a straight edge from start to end.
        /// </summary>
        public Edge(Vertex start, Vertex end)
            : this(start, end, null)
        {
        }

        /// <summary>
        /// Makes an edge from start to end along the curve (an Arc or an Ellipse).
        /// </summary>
        public Edge(Vertex start, Vertex end, Curve curve)
        {
            mStart = start;
            mEnd = end;
            mCurve = curve;
        }

        /// <summary>
        /// The vertex the edge starts at.
        /// </summary>
        public Vertex Start
        {
            get
            {
                return mStart;
            }
        }

        /// <summary>
        /// The vertex the edge ends at.
        /// </summary>
        public Vertex End
        {
            get
            {
                return mEnd;
            }
        }

        /// <summary>
        /// The curve the edge follows, or null for a straight edge.
        /// </summary>
        public Curve Curve
        {
            get
            {
                return mCurve;
            }
        }
    }
}

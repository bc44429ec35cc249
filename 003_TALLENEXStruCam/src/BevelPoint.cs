/*
 * Holds a position together with two bevel pairs and an edge-type hint. Each of the three
 * constructors fills a leading subset of these values, and anything not passed keeps its field
 * default.
 */
using TALLENEX.StruCam.Utility;

namespace TALLENEX.StruCam
{
    public class BevelPoint
    {
        private Pair mPos;
        /// <summary>
        /// Bevels default to (0, 0) and the hint to Unknown, which is what the one- and
        /// three-argument constructors leave in place.
        /// </summary>
        private Pair mFirstBevel = new Pair(0.0d, 0.0d);
        private ProfilePoint.EdgeType mHintEdgeType = ProfilePoint.EdgeType.Unknown;

        private Pair mSecondBevel = new Pair(0.0d, 0.0d);

        public BevelPoint(Pair pos)
        {
            Pos = pos;
        }

        public BevelPoint(Pair pos, Pair firstBevel, Pair secondBevel)
        {
            Pos = pos;
            FirstBevel = firstBevel;
            SecondBevel = secondBevel;
        }

        public BevelPoint(Pair pos, Pair firstBevel, Pair secondBevel, ProfilePoint.EdgeType hintEdgeType)
        {
            Pos = pos;
            FirstBevel = firstBevel;
            SecondBevel = secondBevel;
            HintEdgeType = hintEdgeType;
        }

        public Pair Pos
        {
            get { return mPos; }
            set { mPos = value; }
        }
        public Pair FirstBevel
        {
            get { return mFirstBevel; }
            set { mFirstBevel = value; }
        }
        public Pair SecondBevel
        {
            get { return mSecondBevel; }
            set { mSecondBevel = value; }
        }
        public ProfilePoint.EdgeType HintEdgeType
        {
            get { return mHintEdgeType; }
            set { mHintEdgeType = value; }
        }
    }
}

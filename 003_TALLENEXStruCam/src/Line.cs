namespace TALLENEX.StruCam
{
    /// <summary>
    /// general representation of a line
    /// </summary>
    public class Line : Curve
    {
        private Pair mlineStart;
        private Pair mlineEnd;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="lineStart">start point of the line</param>
        /// <param name="lineEnd">end point of the line</param>
        public Line(Pair lineStart, Pair lineEnd)
        {
            mlineStart = lineStart;
            mlineEnd = lineEnd;
        }
        /// <summary>
        /// The bevels are set only by this constructor, so lines made with the other constructors
        /// keep the inherited default bevel values.
        /// </summary>
        public Line(Pair lineStart, Pair lineEnd, Pair firstBevel, Pair secondBevel)
        {
            mlineStart = lineStart;
            mlineEnd = lineEnd;
            mFirstBevel = firstBevel;
            mSecondBevel = secondBevel;
        }
        public Line(double startX, double startY, double endX, double endY)
        {
            mlineStart = new Pair(startX, startY);
            mlineEnd = new Pair(endX, endY);
        }
        /// <summary>
        /// start of the line
        /// </summary>
        public Pair LineStart
        {
            get
            {
                return mlineStart;
            }
            set
            {
                mlineStart = value;
            }
        }

        /// <summary>
        /// end of the line
        /// </summary>
        public Pair LineEnd
        {
            get
            {
                return mlineEnd;
            }
            set
            {
                mlineEnd = value;
            }
        }

        public override Pair GetStartPoint
        {
            get
            {
                return LineStart;
            }
        }

        public override Pair GetEndPoint
        {
            get
            {
                return LineEnd;
            }
        }

        /// <summary>
        /// reverses the point to create another line with reversed start and end points
        /// </summary>
        public override void Reverse()
        {
            // The new Pair is replaced at once, so only the swap matters: start and end exchange
            // places and the bevels stay the same.
            Pair tempPair = new Pair();
            tempPair = LineStart;
            LineStart = LineEnd;
            LineEnd = tempPair;
        }
    }
}

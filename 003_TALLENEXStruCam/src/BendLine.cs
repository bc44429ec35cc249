/*
 * Plain mutable record of a bend line: its start and end points plus a bend angle and a bend
 * radius, each exposed through a get/set property with no checks or derived values.
 */
namespace TALLENEX.StruCam
{
    public class BendLine
    {
        private Pair mStartPoint;
        private Pair mEndPoint;
        private double mBendAngle;
        private double mBendRadius;

        public BendLine()
        { 
        }
        public Pair StartPoint
        {
            get { return mStartPoint; }
            set { mStartPoint = value; }
        }
        public Pair EndPoint
        {
            get { return mEndPoint; }
            set { mEndPoint = value; }
        }
        public double BendAngle
        {
            get { return mBendAngle; }
            set { mBendAngle = value; }
        }
        public double BendRadius
        {
            get { return mBendRadius; }
            set { mBendRadius = value; }
        }
    }
}

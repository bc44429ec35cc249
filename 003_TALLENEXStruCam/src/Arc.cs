/*
 * Represents a circular arc in one of two independent forms. The first form is start and end
 * points with a radius and a direction flag; the second is start and end angles around a centre.
 * Each constructor fills only its own form, and the bevel variants also store two bevel pairs. The
 * Curve overrides and Reverse read only the point form, so an arc built from angles reports unset
 * start and end points. ArcData is a separate serializable record of a circle, chord length,
 * angle, vertex type and extent.
 */
using System;

namespace TALLENEX.StruCam
{
    public class Arc : Curve
    {
        private Pair mStartPoint;
        private Pair mEndPoint;
        private double mRadius;
        private Boolean mIsAntiClockwise;

        private double mStartAngle;
        private Pair mCentre;
        private double mEndAngle;
        /// <summary>
        /// Leaves StartAngle, EndAngle and Centre unset; nothing here derives them from the points.
        /// </summary>
        public Arc(Pair startPoint, Pair endPoint, double radius, Boolean bIsAnticlockwise) {
            mStartPoint = startPoint;
            mEndPoint = endPoint;
            mRadius = radius;
            mIsAntiClockwise = bIsAnticlockwise;
        }
        /// <summary>
        /// Leaves StartPoint, EndPoint and the direction flag unset, so GetStartPoint and
        /// GetEndPoint do not describe an arc built this way.
        /// </summary>
        public Arc(double startAngle, double endAngle, double radius, Pair centre)
        {
            StartAngle = startAngle;
            EndAngle = endAngle;
            mRadius = radius;
            Centre = centre;
        }
        public Arc(Pair startPoint, Pair endPoint, double radius, Boolean bIsAnticlockwise, Pair firstBevel, Pair secondBevel)
        {
            mStartPoint = startPoint;
            mEndPoint = endPoint;
            mRadius = radius;
            mIsAntiClockwise = bIsAnticlockwise;
            mFirstBevel = firstBevel;
            mSecondBevel = secondBevel;
        }
        public Arc(double startAngle, double endAngle, double radius, Pair centre, Pair firstBevel, Pair secondBevel)
        {
            StartAngle = startAngle;
            EndAngle = endAngle;
            mRadius = radius;
            Centre = centre;
            mFirstBevel = firstBevel;
            mSecondBevel = secondBevel;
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
        public double Radius
        {
            get { return mRadius; }
            set { mRadius = value; }
        }
        public Boolean IsAnticlockwise
        {
            get { return mIsAntiClockwise; }
            set { mIsAntiClockwise = value; }
        }
        public override Pair GetStartPoint
        {
            get { return StartPoint; }
        }
        public override Pair GetEndPoint
        {
            get { return EndPoint; }
        }

        public double StartAngle
        {
            get { return mStartAngle; }
            set { mStartAngle = value; }
        }

        public Pair Centre
        {
            get { return mCentre; }
            set { mCentre = value; }
        }

        public double EndAngle
        {
            get { return mEndAngle; }
            set { mEndAngle = value; }
        }

        /// <summary>
        /// Swapping the points without toggling the flag would describe the other arc of the same
        /// circle. For example, anticlockwise from (1,0) to (0,1) becomes clockwise from (0,1) to
        /// (1,0). The angle form is not touched.
        /// </summary>
        public override void Reverse()
        {
            Pair startPoint = StartPoint;
            StartPoint = EndPoint;
            EndPoint = startPoint;
            IsAnticlockwise = ! IsAnticlockwise;
        }
    }
    [Serializable]
    public class ArcData
    {
        public Circle Circ;
        public Double ChordLength, Angle;
        public VertexType ArcVertex;
        public Int32 Iextent;
        public ArcData() {
        }
    }
}

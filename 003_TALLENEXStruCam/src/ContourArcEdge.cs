using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    [Serializable]
    public class ContourArcEdge : ContourEdge
    {
        /// <summary>
        /// Static and mutable, so a change here affects every arc edge in the process.
        /// </summary>
        public static VendorCompatibility msCompatibilityMode = VendorCompatibility.VACAM;
        public enum VendorCompatibility { VACAM, ATEK };


        Shared.Geometry.Vector2 mCentre;
        ArcDirection mDirection;

        public ContourArcEdge(Shared.Geometry.Vector2 start, Shared.Geometry.Vector2 end, Shared.Geometry.Vector2 centre, ArcDirection direction)
            : base(start, end)
        {
            mCentre = centre;
            mDirection = direction;
        }

        /// <summary>
        /// Creates an arc that spans between two points with a given radius and direction
        /// </summary>
        /// <param name="start">Start point of the arc</param>
        /// <param name="end">End point of the arc</param>
        /// <param name="radius">Radius of the Arc</param>
        /// <param name="direction">Direction of the arc from A-B</param>

        public ContourArcEdge(Shared.Geometry.Vector2 start, Shared.Geometry.Vector2 end, double radius, ArcDirection direction) : base(start, end)
        {
            // Centre from two ends and a radius: it sits on the perpendicular bisector at sqrt(r²
            // - (d/2)²) from the midpoint. Ends (0,0), (2,0) with r = 1 put the centre at (1,0).
            double sqRadius = radius * radius;
            Shared.Geometry.Vector2 mp = (start + end) / 2;
            Shared.Geometry.Vector2 del = end - start;
            double dst = del.X * del.X + del.Y * del.Y;
            // A zero-length chord keeps the centre at the midpoint, so it avoids dividing by zero
            // below.
            double dist = dst <= 0 ? 0 : Math.Sqrt(dst);
            double complexM = sqRadius - dist / 2 * (dist / 2);
            // A radius shorter than half the chord is clamped to zero offset, which puts the
            // centre at the midpoint; the effective radius then becomes d/2.
            double compMult = complexM <= 0 ? 0 : Math.Sqrt(complexM);
            double cx, cy;
            // Anticlockwise puts the centre on the left of start-to-end, clockwise on the right;
            // this always gives the shorter of the two arcs.
            if (direction == ArcDirection.AntiClockwise)
            {
                cx = dist == 0 ? mp.X : mp.X + compMult * (-del.Y / dist);
                cy = dist == 0 ? mp.Y : mp.Y + compMult * (+del.X / dist);
            }
            else
            {
                cx = dist == 0 ? mp.X : mp.X - compMult * (-del.Y / dist);
                cy = dist == 0 ? mp.Y : mp.Y - compMult * (+del.X / dist);
            }
            mCentre = new Shared.Geometry.Vector2(cx, cy);
            mDirection = direction;
        }

        public Shared.Geometry.Vector2 Centre
        {
            get { return mCentre; }
            set { mCentre = value; }
        }

        public ArcDirection Direction
        {
            get { return mDirection; }
        }

        /// <summary>
        /// Returns the radius of the arc. Because arcs are stored in terms of points, the actual
        /// radius of the arc is worked backwards. We can safely _assume_ that arcs are radially symmetrical,
        /// so use an average of the start and end point's radii.
        /// </summary>
        public double Radius
        {
            // The average of the two end distances evens out small drift from a centre that is not
            // exact.
            get
            {
                double rSt = mStart.DistanceToPoint(mCentre);
                double rEnd = mEnd.DistanceToPoint(mCentre);
                double rAv = (rSt + rEnd) / 2.0;
                return rAv;
            }
        }

        /// <summary>
        /// Returns the arc's angle from the start to the end position, in degrees
        /// and with respect to direction (i.e. even if the planar angle between the
        /// start and end points is < 180 degrees, a clockwise arc with 0-360 angle finds
        /// the angle as 360 degrees). An anticlockwise arc with 180 degrees angle would
        /// return 180 degrees.
        /// Edges that form concentric circles return 360 for both directions.
        /// </summary>
        public double AngleDegrees
        {
            get
            {
                // Equal ends are always read as a full turn, never as zero sweep.
                if (IsCircle) return 360;
                double stAngle = Math.Atan2(mStart.Y - mCentre.Y, mStart.X - mCentre.X);
                double endAngle = Math.Atan2(mEnd.Y - mCentre.Y, mEnd.X - mCentre.X);
                double del = endAngle - stAngle;
                // The raw difference from Atan2 lies in (-2π, 2π); it is shifted to [0, 2π) as an
                // anticlockwise sweep, and the clockwise sweep is its complement.
                if (del < 0) del += 2 * Math.PI;
                if (mDirection == ArcDirection.Clockwise)
                    del = 2 * Math.PI - del;
                return del * 180 / Math.PI;
            }
        }

        /// <summary>
        /// Returns the arc SenseAngle from the start to the end position, in degrees and
        /// in the range -360 to 360 degrees, where a positive angle is anticlockwise and
        /// a negative angle is clockwise.
        /// </summary>
        public double SignedAngleDegrees
        {
            get
            {
                if (Direction == ArcDirection.AntiClockwise)
                    return AngleDegrees;
                else
                    return -AngleDegrees;
            }
        }

        /// <summary>
        /// Returns the planar angle of the start position from the edge's centre.
        /// Useful for identifying the relative angle between multiple arcs.
        /// </summary>
        public double StartAngleDegrees
        {
            get
            {
                Shared.Geometry.Vector2 dif = mStart - mCentre;
                double angle = Math.Atan2(dif.Y, dif.X) * 180 / Math.PI;
                return angle;
            }
        }

        /// <summary>
        /// Returns the planar angle of the end position from the edge's centre.
        /// Useful for identifying the relative angle between multiple arcs.
        /// </summary>
        public double EndAngleDegrees
        {
            get
            {
                Shared.Geometry.Vector2 dif = mEnd - mCentre;
                double angle = Math.Atan2(dif.Y, dif.X) * 180 / Math.PI;
                return angle;
            }
        }

        /// <summary>
        /// Detects whether the edge is a circle, ie., mStart and mEnd are the same values, which is common
        /// in the Auxiliary contour.
        /// </summary>
        public bool IsCircle { get { return mStart == mEnd; } }

        // implement abstracts

        public override bool IsArc { get { return true; } }

        /// <summary>
        /// Returns true if the given position lies on the edge within tolerance
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public bool PointOnEdge(Shared.Geometry.Vector2 point, double tolerance)
        {

            // radius check first
            if (Math.Abs(this.Radius - point.DistanceToPoint(this.mCentre)) < tolerance)
            {

                // check, is a circle, return true
                if (IsCircle)
                {
                    return true;
                }

                // check is start or end, return true if so
                if (point.DistanceToPoint(this.mStart) < tolerance || point.DistanceToPoint(this.mEnd) < tolerance)
                {
                    return true;
                }

                // check is within the angles allowed here
                double stAngle = Math.Atan2(this.mStart.Y - this.mCentre.Y, this.mStart.X - this.mCentre.X);
                double ptAngle = Math.Atan2(point.Y - this.mCentre.Y, point.X - this.mCentre.X);
                double difAngle = ptAngle - stAngle;
                if (difAngle < 0) difAngle += 2 * Math.PI;
                // convert to clockwise if needed
                if (this.mDirection == ArcDirection.Clockwise)
                    difAngle = 2 * Math.PI - difAngle;
                // The sweep from the start to the point, taken in the arc's own sense, must not
                // exceed the arc's sweep.
                if (Math.Abs(difAngle * 180 / Math.PI) <= Math.Abs(SignedAngleDegrees)) // convert diffangle from radians
                {
                    return true;
                }

            }

            return false;
        }

        /// <summary>
        /// Performs tessellation and returns a collection of line segments representing the contour.
        /// </summary>
        /// <returns>a list of line segments</returns>
        public List<ContourEdge> GetTessellatedEdges()
        {
            List<ContourEdge> edges = new List<ContourEdge>();
            double radAngle = Math.Abs(SignedAngleDegrees) * Math.PI / 180;
            // Steps are at most 48 units of arc length and at most 18 degrees each, with a minimum
            // of 5. Radius 100 over 90 degrees gives max(3.27, 5) = 5 steps.
            int divisions =
                (int)Math.Ceiling(Math.Max(Radius * radAngle / 48, 10 * radAngle / Math.PI));

            divisions = Math.Max(divisions, 5);

            Shared.Geometry.Vector2 left = mStart;

            for (int i = 1; i <= divisions; ++i)
            {
                double fraction = (double)i / (double)divisions;
                Shared.Geometry.Vector2 right = GetPositionAlongEdge(fraction);
                // Each chord starts where the previous one ended, so the polyline has no gaps.
                edges.Add(new ContourEdge(left, right));
                left = right;
            }
            return edges;
        }

        /// <summary>
        /// Returns the nearest position on the edge from the given position on the associated
        /// circle. This is useful for quickly approximating the nearest edge position on a 
        /// finite arc, when the intercept with the associated circle is known.
        /// </summary>
        /// <param name="positionOnCircle"></param>
        /// <returns></returns>
        Shared.Geometry.Vector2 NearestPositionOnArcFromPositionOnCircle(Shared.Geometry.Vector2 positionOnCircle)
        {
            double stAngle = Math.Atan2(mStart.Y - mCentre.Y, mStart.X - mCentre.X) * 180 / Math.PI;
            double endAngle = Math.Atan2(mEnd.Y - mCentre.Y, mEnd.X - mCentre.X) * 180 / Math.PI;
            double ptAngle = Math.Atan2(positionOnCircle.Y - mCentre.Y, positionOnCircle.X - mCentre.X) * 180 / Math.PI;
            if (IsCircle) return positionOnCircle; // a full circle contains every position on it
            // All three angles are brought into [0, 360) before comparison.
            double _A = stAngle, _B = endAngle, _C = ptAngle;
            while (_A < 0) _A += 360;
            while (_B < 0) _B += 360;
            while (_C < 0) _C += 360;
            double acA = 0, acB = 0;
            if (mDirection == ArcDirection.Clockwise)
            {
                if (_B > _A)
                {
                    if (_C > _A && _C < _B) // within range, return point
                    {
                        acA = _C - _A;
                        acB = _B - _C;
                    }
                }
                else
                {
                    if (_C < _B)
                    {
                        acB = _B - _C;
                        acA = 360 - _A + _C;
                    }
                    else if (_C > _A)
                    {
                        acB = _B + (360 - _C);
                        acA = _C - _A;
                    }
                }
            }
            else
            {
                if (_B > _A)
                {
                    if (_C < _A)
                    {
                        acA = _A - _C;
                        acB = 360 - _B + _C;
                    }
                    else if (_C > _B)
                    {
                        acA = _A + (360 - _C);
                        acB = _C - _B;
                    }
                }
                else
                {
                    if (_C > _B && _C < _A)
                    {
                        acB = _C - _B;
                        acA = _A - _C;
                    }
                }
            }
            // Both distances stay zero when the point is already within the arc, and it is then
            // returned unchanged. Otherwise the nearer end by angle is returned.
            if (acA != 0 || acB != 0) // does something meaningful
            {
                if (acA < acB)
                    return mStart;
                else
                    return mEnd;
            }
            else
                return positionOnCircle;
        }

        public override ContourEdge Clone()
        {
            return new ContourArcEdge(mStart, mEnd, mCentre, mDirection);
        }

        public override void FlipDirection()
        {
            mDirection = mDirection == ArcDirection.Clockwise ? ArcDirection.AntiClockwise : ArcDirection.Clockwise;
            // The direction is toggled before the ends are swapped, so the arc keeps the same
            // path.
            base.FlipDirection(); // swap start/end
        }

        public override void FlipInFaceYAxis(double faceHeight)
        {
            base.FlipInFaceYAxis(faceHeight);
            // fix centre XY
            mCentre = new Shared.Geometry.Vector2(mCentre.X, faceHeight - mCentre.Y);
        }

        public override void FlipInFaceXAxis(double faceWidth)
        {
            base.FlipInFaceXAxis(faceWidth);
            mCentre = new Shared.Geometry.Vector2(faceWidth - mCentre.X, mCentre.Y);
        }

        public override Shared.Geometry.Vector2 GetPositionAlongEdge(double fraction)
        {
            Shared.Geometry.Vector2 norm = mStart - mCentre;
            double stAngle = Math.Atan2(norm.Y, norm.X);
            double newAngle = stAngle + fraction * (SignedAngleDegrees * Math.PI / 180);
            // Uses the averaged Radius, so the result lies on the circle even when the stored ends
            // drift slightly.
            Shared.Geometry.Vector2 newPoint = mCentre + Radius * new Shared.Geometry.Vector2(Math.Cos(newAngle), Math.Sin(newAngle));
            return newPoint;
        }

        /// <summary>
        /// This treats the arc as a positionless circle and finds the nearest position from the circle.
        /// No bounds checking is done to test if the position should be on the arc itself.
        /// </summary>
        /// <param name="p"></param>
        /// <returns></returns>
        public override Shared.Geometry.Vector2 NearestPointOnInfiniteEdge(Shared.Geometry.Vector2 p)
        {
            Shared.Geometry.Vector2 normal = (p - mCentre).GetNormalizedCopy();
            return Centre + normal * Radius;
        }

        public override Shared.Geometry.Vector2 NearestPointOnFiniteEdge(Shared.Geometry.Vector2 p)
        {
            // Exact vertex matches return at once without any circle projection.
            if (p == mStart) return p; // pt is on vertex
            else if (p == mEnd) return p; // pt is on vertex
            else
            {
                Shared.Geometry.Vector2 np = NearestPointOnInfiniteEdge(p);  // get the nearest position on the circle from the position
                if (IsCircle) return np; // no bounds checking to do, we're a circle
                return NearestPositionOnArcFromPositionOnCircle(np); // convert the point on the circle's edge to the equivalent in the arc's edge range
            }
        }

        /// <summary>
        /// Returns the min/max box for an arc edge. Calculates points on circle nearest from the extremes of the arc on the circle
        /// which might not be exactly on the circle, extrapolates that back to the arc itself (which may not *exactly* reach the points again)
        /// and returns a value for the box.
        /// </summary>
        /// <returns>An array of two Vector2 containing min/max x/y for the edge as points on the arc nearest to the extremes of the circle. </returns>
        public override Shared.Geometry.Vector2[] GetBounds()
        {
            Shared.Geometry.Vector2[] ADS_Return = new Shared.Geometry.Vector2[2];
            Shared.Geometry.Vector2 Pt_Left, Pt_Right, Pt_Up, Pt_Down;

            double R = Radius;
            // The circle's four axis extremes are clamped onto the arc, so the box covers any
            // extreme the arc actually passes.
            Pt_Left = mCentre + new Shared.Geometry.Vector2(-R, 0);
            Pt_Right = mCentre + new Shared.Geometry.Vector2(R, 0);
            Pt_Down = mCentre + new Shared.Geometry.Vector2(0, -R);
            Pt_Up = mCentre + new Shared.Geometry.Vector2(0, R);

            // find extremes on circle, then bring back to the nearest point 
            Shared.Geometry.Vector2[] Pt_Ret = new Shared.Geometry.Vector2[4];

            Pt_Ret[0] = NearestPositionOnArcFromPositionOnCircle(Pt_Left);
            Pt_Ret[1] = NearestPositionOnArcFromPositionOnCircle(Pt_Right);
            Pt_Ret[2] = NearestPositionOnArcFromPositionOnCircle(Pt_Down);
            Pt_Ret[3] = NearestPositionOnArcFromPositionOnCircle(Pt_Up);

            // start with enpoints , always included
            ADS_Return[0] = ADS_Return[1] = mStart;
            ADS_Return[0].X = Math.Min(ADS_Return[0].X, mEnd.X);
            ADS_Return[0].Y = Math.Min(ADS_Return[0].Y, mEnd.Y);
            ADS_Return[1].X = Math.Max(ADS_Return[1].X, mEnd.X);
            ADS_Return[1].Y = Math.Max(ADS_Return[1].Y, mEnd.Y);

            for (int Idx = 0; Idx < 4; Idx++)
            {
                ADS_Return[0].X = Math.Min(ADS_Return[0].X, Pt_Ret[Idx].X);
                ADS_Return[0].Y = Math.Min(ADS_Return[0].Y, Pt_Ret[Idx].Y);
                ADS_Return[1].X = Math.Max(ADS_Return[1].X, Pt_Ret[Idx].X);
                ADS_Return[1].Y = Math.Max(ADS_Return[1].Y, Pt_Ret[Idx].Y);
            }

            return ADS_Return;
        }

    }
}

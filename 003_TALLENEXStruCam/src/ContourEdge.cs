/*
 * Models a straight edge between two 2D points, with mirroring, reversal, nearest-point
 * projection, bounds and intersection tests. IntersectsWith checks whether either edge is a
 * ContourArcEdge and picks a circle-line, circle-circle or line-line solver. Every candidate point
 * it gets must then pass PointOnEdgeAndWithinExtents on both edges. The geometry members are
 * virtual, so subclasses can supply their own behaviour.
 */
using System;
using TALLENEX.Shared.Geometry;
using TALLENEX.Shared.Utility;

namespace TALLENEX.StruCam
{
	/// <summary>
	/// A line between two Vector2 points
	/// </summary>
	[Serializable]
	public class ContourEdge
	{
		protected Vector2 mStart = Vector2.Zero;
		protected Vector2 mEnd = Vector2.Zero;

		public ContourEdge(Vector2 start, Vector2 end)
		{
			mStart = start;
			mEnd = end;
		}

		public Vector2 Start
		{
			get { return mStart; }
			set { mStart = value; }
		}
		public Vector2 End
		{
			get { return mEnd; }
			set { mEnd = value; }
		}

		public Vector2 DirectionVector
		{
			get { return mEnd - Start; }
		}

		public virtual bool IsArc
		{
			get { return false; }
		}

		public virtual ContourEdge Clone()
		{
			return new ContourEdge(mStart, mEnd);
		}

		#region Geometry methods

		/// <summary>
		/// Mirrors Y about the face height and then swaps the ends, so the edge runs the other way.
		/// With faceHeight 10, start (1,2) and end (3,4) become start (3,6) and end (1,8).
		/// </summary>
		public virtual void FlipInFaceYAxis(double faceHeight)
		{
			mStart = new Vector2(mStart.X, faceHeight - mStart.Y);
			mEnd = new Vector2(mEnd.X, faceHeight - mEnd.Y);
			Vector2 v = mStart;
			mStart = mEnd;
			mEnd = v;
		}

		/// <summary>
		/// Mirrors X about the face width and then swaps the ends, in the same way as
		/// FlipInFaceYAxis.
		/// </summary>
		public virtual void FlipInFaceXAxis(double faceWidth)
		{
			mStart = new Vector2(faceWidth - mStart.X, mStart.Y);
			mEnd = new Vector2(faceWidth - mEnd.X, mEnd.Y);
			Vector2 v = mStart;
			mStart = mEnd;
			mEnd = v;
		}

		public virtual void FlipDirection()
		{
			Vector2 v = mStart;
			mStart = mEnd;
			mEnd = v;
		}

		/// <summary>
		/// Linear interpolation between the ends: 0 gives mStart, 1 gives mEnd, and values outside
		/// 0 to 1 land beyond the edge.
		/// </summary>
		public virtual Vector2 GetPositionAlongEdge(double fraction)
		{
			return mStart + fraction * (mEnd - mStart);
		}

		public virtual Vector2 NearestPointOnInfiniteEdge(Vector2 p)
		{
			Vector2 ap = p - mStart;
			Vector2 ab = mEnd - mStart;
			double ab2 = ab.LengthSquared();
			double ap_ab = ap % ab;
			// t places the nearest point along the line, where t = 0 is mStart and t = 1 is mEnd.
			double t = ap_ab / ab2;
			return mStart + ab * t;
		}

		public virtual Vector2 NearestPointOnFiniteEdge(Vector2 p)
		{
			Vector2 ap = p - mStart;
			Vector2 ab = mEnd - mStart;
			double ab2 = ab.LengthSquared();
			double ap_ab = ap % ab;
			double t = ap_ab / ab2;
			// Clamps t to the edge, so projections past either end snap to that endpoint.
			if (t < 0.0)
				return mStart;
			else if (t > 1.0)
				return mEnd;
			else
				return mStart + ab * t;
		}

		/// <summary>
		/// Index 0 holds the minimum corner and index 1 the maximum corner of the axis-aligned box.
		/// </summary>
		public virtual Vector2[] GetBounds()
		{
			Vector2[] p = new Vector2[2];

			p[0].X = Math.Min(mStart.X, mEnd.X);
			p[1].X = Math.Max(mStart.X, mEnd.X);
			p[0].Y = Math.Min(mStart.Y, mEnd.Y);
			p[1].Y = Math.Max(mStart.Y, mEnd.Y);

			return p;
		}

		public bool IntersectsWith(ContourEdge otherEdge, out Vector2[] intersectPoints, double tolerence)
		{
			Vector2 v1 = mStart;
			Vector2 v2 = mEnd;
			Vector2 v3 = otherEdge.Start;
			Vector2 v4 = otherEdge.End;

			double fraction1, fraction2;

			ContourArcEdge arc1 = null, arc2 = null;
			Vector2 lineStart = Vector2.Zero, lineDirection = Vector2.Zero;
			// When exactly one edge is an arc, it always becomes arc1 and the straight edge
			// supplies lineStart and a unit lineDirection.
			if (this is ContourArcEdge && otherEdge is ContourArcEdge)
			{
				arc1 = this as ContourArcEdge;
				arc2 = otherEdge as ContourArcEdge;
			}
			else if (this is ContourArcEdge)
			{
				arc1 = this as ContourArcEdge;
				lineStart = v3;
				lineDirection = (v4 - v3).GetNormalizedCopy();
			}
			else if (otherEdge is ContourArcEdge)
			{
				arc1 = otherEdge as ContourArcEdge;
				lineStart = v1;
				lineDirection = (v2 - v1).GetNormalizedCopy();
			}

			bool p1Valid = false;
			bool p2Valid = false;
			Vector2 p1 = Vector2.Zero;
			Vector2 p2 = Vector2.Zero;

			if (arc1 != null && arc2 == null)
			{
				if (Functions.LineIntersectsWithCircle(lineStart, lineDirection, arc1.Centre, arc1.Radius, out p1, out p2))
				{
					p1Valid = PointOnEdgeAndWithinExtents(p1, tolerence) && otherEdge.PointOnEdgeAndWithinExtents(p1, tolerence);
					p2Valid = PointOnEdgeAndWithinExtents(p2, tolerence) && otherEdge.PointOnEdgeAndWithinExtents(p2, tolerence);
				}
			}
			else if (arc1 != null && arc2 != null)
			{
				if (Functions.CircleIntersectsWithCircle(arc1.Centre, arc1.Radius, arc2.Centre, arc2.Radius, out p1, out p2))
				{
					p1Valid = PointOnEdgeAndWithinExtents(p1, tolerence) && otherEdge.PointOnEdgeAndWithinExtents(p1, tolerence);
					p2Valid = PointOnEdgeAndWithinExtents(p2, tolerence) && otherEdge.PointOnEdgeAndWithinExtents(p2, tolerence);
				}
			}
			else
			{
				// A straight pair yields at most one point, so p2Valid stays false here.
				if (Functions.LineLineIntersectionFractions2D(v1, v2, v3, v4, out fraction1, out fraction2, tolerence))
				{
					p1 = v1 + (v2 - v1) * fraction1;
					p1Valid = PointOnEdgeAndWithinExtents(p1, tolerence) && otherEdge.PointOnEdgeAndWithinExtents(p1, tolerence);
				}
			}

			// Returns one or two points, or null when no candidate lies on both edges.
			if (p1Valid && p2Valid)
				intersectPoints= new Vector2[] { p1, p2 };
			else if(p1Valid)
				intersectPoints= new Vector2[] { p1 };
			else if(p2Valid)
				intersectPoints= new Vector2[] { p2 };
			else
				intersectPoints= null;

			return intersectPoints != null;
		}

		public bool PointOnEdgeAndWithinExtents(Vector2 p, double tolerence)
		{
			// The two nearest points coincide only when the projection of p falls inside the
			// edge's span. This tests extent along the edge, not the distance of p from the line.
			Vector2 np1 = NearestPointOnInfiniteEdge(p);
			Vector2 np2 = NearestPointOnFiniteEdge(p);
			double distance = (np2 - np1).Length();

			return distance <= tolerence;
		}

		#endregion
	}
}

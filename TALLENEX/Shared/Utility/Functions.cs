using System;
using TALLENEX.Shared.Geometry;

namespace TALLENEX.Shared.Utility
{
    /// <summary>
    /// Plane intersection helpers. Lines are unbounded here; callers check afterwards whether a
    /// point lies within the extents of their edges.
    /// </summary>
    public static class Functions
    {
        /// <summary>
        /// Intersects the line through lineStart along lineDirection with a circle. Returns false
        /// when the line misses the circle; a tangent line gives the same point twice.
        /// </summary>
        /// <param name="lineStart">A point on the line.</param>
        /// <param name="lineDirection">The direction of the line; it need not be normalized.</param>
        /// <param name="centre">The centre of the circle.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <param name="p1">The first intersection, nearer the start when walking along the direction.</param>
        /// <param name="p2">The second intersection.</param>
        public static bool LineIntersectsWithCircle(Vector2 lineStart, Vector2 lineDirection, Vector2 centre, double radius, out Vector2 p1, out Vector2 p2)
        {
            p1 = Vector2.Zero;
            p2 = Vector2.Zero;

            // |start + t*dir - centre|^2 = radius^2 is a quadratic a*t^2 + b*t + c = 0 in t.
            Vector2 fromCentre = lineStart - centre;
            double a = lineDirection % lineDirection;
            double b = 2.0 * (lineDirection % fromCentre);
            double c = (fromCentre % fromCentre) - radius * radius;
            double discriminant = b * b - 4.0 * a * c;
            if (a == 0.0 || discriminant < 0.0)
            {
                return false;
            }

            double root = Math.Sqrt(discriminant);
            double t1 = (-b - root) / (2.0 * a);
            double t2 = (-b + root) / (2.0 * a);
            p1 = lineStart + lineDirection * t1;
            p2 = lineStart + lineDirection * t2;
            return true;
        }

        /// <summary>
        /// Intersects two circles. Returns false when they are apart, one lies inside the other,
        /// or they share a centre; touching circles give the same point twice.
        /// </summary>
        /// <param name="centre1">The centre of the first circle.</param>
        /// <param name="radius1">The radius of the first circle.</param>
        /// <param name="centre2">The centre of the second circle.</param>
        /// <param name="radius2">The radius of the second circle.</param>
        /// <param name="p1">The intersection on the left of the line from centre1 to centre2.</param>
        /// <param name="p2">The intersection on the right of that line.</param>
        public static bool CircleIntersectsWithCircle(Vector2 centre1, double radius1, Vector2 centre2, double radius2, out Vector2 p1, out Vector2 p2)
        {
            p1 = Vector2.Zero;
            p2 = Vector2.Zero;

            Vector2 between = centre2 - centre1;
            double distance = between.Length();
            if (distance == 0.0 || distance > radius1 + radius2 || distance < Math.Abs(radius1 - radius2))
            {
                return false;
            }

            // The chord through both points crosses the centre line at alongLine from centre1;
            // the points lie halfChord either side of it.
            double alongLine = (radius1 * radius1 - radius2 * radius2 + distance * distance) / (2.0 * distance);
            double halfChordSquared = radius1 * radius1 - alongLine * alongLine;
            double halfChord = halfChordSquared > 0.0 ? Math.Sqrt(halfChordSquared) : 0.0;
            Vector2 unit = between / distance;
            Vector2 chordMiddle = centre1 + unit * alongLine;
            Vector2 normal = new Vector2(-unit.Y, unit.X);
            p1 = chordMiddle + normal * halfChord;
            p2 = chordMiddle - normal * halfChord;
            return true;
        }

        /// <summary>
        /// Intersects the line through v1 and v2 with the line through v3 and v4. The fractions
        /// give the crossing along each pair, 0 at the first point and 1 at the second, and may
        /// lie outside 0 to 1. Returns false with both fractions 0 when the lines are parallel,
        /// that is when the sine of the angle between them is below tolerance.
        /// </summary>
        /// <param name="v1">The start of the first line.</param>
        /// <param name="v2">The end of the first line.</param>
        /// <param name="v3">The start of the second line.</param>
        /// <param name="v4">The end of the second line.</param>
        /// <param name="fraction1">The crossing as a fraction of v1 to v2.</param>
        /// <param name="fraction2">The crossing as a fraction of v3 to v4.</param>
        /// <param name="tolerance">The parallel tolerance.</param>
        public static bool LineLineIntersectionFractions2D(Vector2 v1, Vector2 v2, Vector2 v3, Vector2 v4, out double fraction1, out double fraction2, double tolerance)
        {
            fraction1 = 0.0;
            fraction2 = 0.0;

            Vector2 direction1 = v2 - v1;
            Vector2 direction2 = v4 - v3;
            double cross = direction1.X * direction2.Y - direction1.Y * direction2.X;
            if (Math.Abs(cross) <= tolerance * direction1.Length() * direction2.Length())
            {
                return false;
            }

            Vector2 startToStart = v3 - v1;
            fraction1 = (startToStart.X * direction2.Y - startToStart.Y * direction2.X) / cross;
            fraction2 = (startToStart.X * direction1.Y - startToStart.Y * direction1.X) / cross;
            return true;
        }
    }
}

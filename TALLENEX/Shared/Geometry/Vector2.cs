using System;

namespace TALLENEX.Shared.Geometry
{
    /// <summary>
    /// A point or direction in a plane. It is a value type, so assigning it copies X and Y, and
    /// two vectors are equal only when both components are exactly equal.
    /// </summary>
    [Serializable]
    public struct Vector2
    {
        private double mX;
        private double mY;

        /// <summary>
        /// The vector (0, 0).
        /// </summary>
        public static readonly Vector2 Zero = new Vector2(0.0, 0.0);

        /// <summary>
        /// Initializes a new instance of the Vector2 struct.
        /// </summary>
        /// <param name="x">The X component.</param>
        /// <param name="y">The Y component.</param>
        public Vector2(double x, double y)
        {
            mX = x;
            mY = y;
        }

        /// <summary>
        /// Gets or sets the X component.
        /// </summary>
        public double X
        {
            get { return mX; }
            set { mX = value; }
        }

        /// <summary>
        /// Gets or sets the Y component.
        /// </summary>
        public double Y
        {
            get { return mY; }
            set { mY = value; }
        }

        /// <summary>
        /// Returns the length of the vector.
        /// </summary>
        public double Length()
        {
            return Math.Sqrt(LengthSquared());
        }

        /// <summary>
        /// Returns the squared length of the vector, X*X + Y*Y.
        /// </summary>
        public double LengthSquared()
        {
            return mX * mX + mY * mY;
        }

        /// <summary>
        /// Returns a vector of length 1 in the same direction. The zero vector has no direction and
        /// gives NaN components.
        /// </summary>
        public Vector2 GetNormalizedCopy()
        {
            double length = Length();
            return new Vector2(mX / length, mY / length);
        }

        /// <summary>
        /// Returns the distance from this point to another point.
        /// </summary>
        /// <param name="point">The other point.</param>
        public double DistanceToPoint(Vector2 point)
        {
            return (point - this).Length();
        }

        /// <summary>
        /// Adds two vectors component by component.
        /// </summary>
        public static Vector2 operator +(Vector2 a, Vector2 b)
        {
            return new Vector2(a.mX + b.mX, a.mY + b.mY);
        }

        /// <summary>
        /// Subtracts b from a component by component.
        /// </summary>
        public static Vector2 operator -(Vector2 a, Vector2 b)
        {
            return new Vector2(a.mX - b.mX, a.mY - b.mY);
        }

        /// <summary>
        /// Scales a vector by a factor.
        /// </summary>
        public static Vector2 operator *(Vector2 a, double factor)
        {
            return new Vector2(a.mX * factor, a.mY * factor);
        }

        /// <summary>
        /// Scales a vector by a factor.
        /// </summary>
        public static Vector2 operator *(double factor, Vector2 a)
        {
            return new Vector2(a.mX * factor, a.mY * factor);
        }

        /// <summary>
        /// Divides both components by a divisor.
        /// </summary>
        public static Vector2 operator /(Vector2 a, double divisor)
        {
            return new Vector2(a.mX / divisor, a.mY / divisor);
        }

        /// <summary>
        /// The dot product, a.X*b.X + a.Y*b.Y.
        /// </summary>
        public static double operator %(Vector2 a, Vector2 b)
        {
            return a.mX * b.mX + a.mY * b.mY;
        }

        /// <summary>
        /// True when both components are exactly equal.
        /// </summary>
        public static bool operator ==(Vector2 a, Vector2 b)
        {
            return a.mX == b.mX && a.mY == b.mY;
        }

        /// <summary>
        /// True when either component differs.
        /// </summary>
        public static bool operator !=(Vector2 a, Vector2 b)
        {
            return !(a == b);
        }

        /// <summary>
        /// True when obj is a Vector2 with exactly equal components.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is Vector2 && this == (Vector2)obj;
        }

        /// <summary>
        /// Hash code from both components, consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return mX.GetHashCode() ^ (mY.GetHashCode() * 397);
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry
{
    /// <summary>
    /// A point or direction in three dimensions. The value is fixed once made; every operation
    /// returns a new vector.
    /// </summary>
    [Serializable]
    public struct Vector3
    {
        private readonly double mX;
        private readonly double mY;
        private readonly double mZ;

        /// <summary>
        /// Makes the vector (x, y, z).
        /// </summary>
        public Vector3(double x, double y, double z)
        {
            mX = x;
            mY = y;
            mZ = z;
        }

        /// <summary>
        /// The unit vector along Y, (0, 1, 0).
        /// </summary>
        public static Vector3 YAxis
        {
            get
            {
                return new Vector3(0.0, 1.0, 0.0);
            }
        }

        /// <summary>
        /// The unit vector along Z, (0, 0, 1).
        /// </summary>
        public static Vector3 ZAxis
        {
            get
            {
                return new Vector3(0.0, 0.0, 1.0);
            }
        }

        /// <summary>
        /// The X component.
        /// </summary>
        public double X
        {
            get
            {
                return mX;
            }
        }

        /// <summary>
        /// The Y component.
        /// </summary>
        public double Y
        {
            get
            {
                return mY;
            }
        }

        /// <summary>
        /// The Z component.
        /// </summary>
        public double Z
        {
            get
            {
                return mZ;
            }
        }

        /// <summary>
        /// Returns a vector of length 1 in the same direction. The zero vector has no direction,
        /// and its copy has NaN components.
        /// </summary>
        public Vector3 GetNormalizedCopy()
        {
            double length = Math.Sqrt(mX * mX + mY * mY + mZ * mZ);
            return new Vector3(mX / length, mY / length, mZ / length);
        }

        /// <summary>
        /// Returns the shortest rotation that turns this direction into the direction of target,
        /// about the axis perpendicular to both. Opposite directions are turned half a turn about
        /// an axis perpendicular to this one. For example, YAxis to ZAxis is a quarter turn about X.
        /// </summary>
        public Quaternion GetRotationTo(Vector3 target)
        {
            Vector3 from = GetNormalizedCopy();
            Vector3 to = target.GetNormalizedCopy();
            double cosine = from.mX * to.mX + from.mY * to.mY + from.mZ * to.mZ;
            if (cosine < -1.0 + 1e-12)
            {
                // No single perpendicular axis exists; take one perpendicular to "from", using
                // whichever coordinate axis lies least along it.
                Vector3 helper = Math.Abs(from.mX) < 0.9 ? new Vector3(1.0, 0.0, 0.0) : new Vector3(0.0, 1.0, 0.0);
                Vector3 axis = (from * helper).GetNormalizedCopy();
                return new Quaternion(0.0, axis.mX, axis.mY, axis.mZ);
            }
            // With w = 1 + cos and the vector part sin times the axis, normalising halves the angle.
            Vector3 cross = from * to;
            double w = 1.0 + cosine;
            double norm = Math.Sqrt(w * w + cross.mX * cross.mX + cross.mY * cross.mY + cross.mZ * cross.mZ);
            return new Quaternion(w / norm, cross.mX / norm, cross.mY / norm, cross.mZ / norm);
        }

        /// <summary>
        /// The vector pointing the opposite way.
        /// </summary>
        public static Vector3 operator -(Vector3 vector)
        {
            return new Vector3(-vector.mX, -vector.mY, -vector.mZ);
        }

        /// <summary>
        /// The cross product left × right, perpendicular to both. For example, ZAxis × XAxis is YAxis.
        /// </summary>
        public static Vector3 operator *(Vector3 left, Vector3 right)
        {
            return new Vector3(
                left.mY * right.mZ - left.mZ * right.mY,
                left.mZ * right.mX - left.mX * right.mZ,
                left.mX * right.mY - left.mY * right.mX);
        }
    }
}

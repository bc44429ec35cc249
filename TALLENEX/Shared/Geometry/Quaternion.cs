namespace TALLENEX.Shared.Geometry
{
    /// <summary>
    /// A rotation held as a unit quaternion (w, x, y, z), where w is the cosine of half the angle
    /// and (x, y, z) is the axis scaled by the sine of half the angle.
    /// </summary>
    public class Quaternion
    {
        private readonly double mW;
        private readonly double mX;
        private readonly double mY;
        private readonly double mZ;

        /// <summary>
        /// Makes the rotation from the four components of a unit quaternion.
        /// </summary>
        internal Quaternion(double w, double x, double y, double z)
        {
            mW = w;
            mX = x;
            mY = y;
            mZ = z;
        }

        /// <summary>
        /// Returns the rotation as a Matrix4 in the Matrix4 layout: points are rows multiplied
        /// on the left, so the first three rows are the images of the X, Y and Z axes.
        /// </summary>
        public Matrix4 GetRotationMatrix()
        {
            double xx = mX * mX;
            double yy = mY * mY;
            double zz = mZ * mZ;
            double xy = mX * mY;
            double xz = mX * mZ;
            double yz = mY * mZ;
            double wx = mW * mX;
            double wy = mW * mY;
            double wz = mW * mZ;
            return new Matrix4(new double[]
            {
                1.0 - 2.0 * (yy + zz), 2.0 * (xy + wz), 2.0 * (xz - wy), 0.0,
                2.0 * (xy - wz), 1.0 - 2.0 * (xx + zz), 2.0 * (yz + wx), 0.0,
                2.0 * (xz + wy), 2.0 * (yz - wx), 1.0 - 2.0 * (xx + yy), 0.0,
                0.0, 0.0, 0.0, 1.0
            });
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A cone or cylinder round an axis, given by a base point on the axis, the radius there and
    /// the angle in degrees of the surface normal. A cylinder has ±90; the sign says whether the
    /// surface faces towards the axis or away from it, so reversing the surface negates it.
    /// </summary>
    [Serializable]
    public class Cone : Surface
    {
        private readonly Vector3 mBasePoint;
        private readonly Vector3 mAxis;
        private readonly double mRadius;
        private double mAngle;

        /// <summary>
        /// Makes the cone from the base point, axis, radius at the base point and the normal
        /// angle in degrees.
        /// </summary>
        public Cone(Vector3 basePoint, Vector3 axis, double radius, double angle)
        {
            mBasePoint = basePoint;
            mAxis = axis;
            mRadius = radius;
            mAngle = angle;
        }

        /// <summary>
        /// The point on the axis where the radius is measured.
        /// </summary>
        public Vector3 BasePoint
        {
            get
            {
                return mBasePoint;
            }
        }

        /// <summary>
        /// The direction of the axis.
        /// </summary>
        public Vector3 Axis
        {
            get
            {
                return mAxis;
            }
        }

        /// <summary>
        /// The radius at the base point.
        /// </summary>
        public double Radius
        {
            get
            {
                return mRadius;
            }
        }

        /// <summary>
        /// The angle of the surface normal in degrees; its sign gives the orientation.
        /// </summary>
        public double Angle
        {
            get
            {
                return mAngle;
            }
        }

        /// <summary>
        /// Turns the surface round by negating the normal angle.
        /// </summary>
        public override void Reverse()
        {
            mAngle = -mAngle;
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A circle, or the part of it between an edge's vertices, given by its centre, the normal
    /// of its plane and its radius.
    /// </summary>
    [Serializable]
    public class Arc : Curve
    {
        private readonly Vector3 mCentre;
        private readonly Vector3 mNormal;
        private readonly double mRadius;

        /// <summary>
        /// Makes the circle with the centre, plane normal and radius.
        /// </summary>
        public Arc(Vector3 centre, Vector3 normal, double radius)
        {
            mCentre = centre;
            mNormal = normal;
            mRadius = radius;
        }

        /// <summary>
        /// The centre.
        /// </summary>
        public Vector3 Centre
        {
            get
            {
                return mCentre;
            }
        }

        /// <summary>
        /// The normal of the circle's plane.
        /// </summary>
        public Vector3 Normal
        {
            get
            {
                return mNormal;
            }
        }

        /// <summary>
        /// The radius.
        /// </summary>
        public double Radius
        {
            get
            {
                return mRadius;
            }
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A flat surface through a root point, facing along its normal.
    /// </summary>
    [Serializable]
    public class Plane : Surface
    {
        private readonly Vector3 mRootPoint;
        private Vector3 mNormal;

        /// <summary>
        /// Makes the plane through the root point with the normal.
        /// </summary>
        public Plane(Vector3 rootPoint, Vector3 normal)
        {
            mRootPoint = rootPoint;
            mNormal = normal;
        }

        /// <summary>
        /// A point on the plane.
        /// </summary>
        public Vector3 RootPoint
        {
            get
            {
                return mRootPoint;
            }
        }

        /// <summary>
        /// The direction the plane faces.
        /// </summary>
        public Vector3 Normal
        {
            get
            {
                return mNormal;
            }
        }

        /// <summary>
        /// Turns the normal round.
        /// </summary>
        public override void Reverse()
        {
            mNormal = -mNormal;
        }
    }
}

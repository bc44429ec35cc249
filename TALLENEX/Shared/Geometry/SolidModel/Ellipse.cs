using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// An ellipse, or the part of it between an edge's vertices, given by its centre and the
    /// direction and radius of each axis.
    /// </summary>
    [Serializable]
    public class Ellipse : Curve
    {
        private readonly Vector3 mCentre;
        private readonly Vector3 mMajorDirection;
        private readonly double mMajorRadius;
        private readonly Vector3 mMinorDirection;
        private readonly double mMinorRadius;

        /// <summary>
        /// Makes the ellipse from its centre, its major axis direction and radius, and its minor
        /// axis direction and radius.
        /// </summary>
        public Ellipse(Vector3 centre, Vector3 majorDirection, double majorRadius, Vector3 minorDirection, double minorRadius)
        {
            mCentre = centre;
            mMajorDirection = majorDirection;
            mMajorRadius = majorRadius;
            mMinorDirection = minorDirection;
            mMinorRadius = minorRadius;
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
        /// The direction of the major axis.
        /// </summary>
        public Vector3 MajorDirection
        {
            get
            {
                return mMajorDirection;
            }
        }

        /// <summary>
        /// The radius along the major axis.
        /// </summary>
        public double MajorRadius
        {
            get
            {
                return mMajorRadius;
            }
        }

        /// <summary>
        /// The direction of the minor axis.
        /// </summary>
        public Vector3 MinorDirection
        {
            get
            {
                return mMinorDirection;
            }
        }

        /// <summary>
        /// The radius along the minor axis.
        /// </summary>
        public double MinorRadius
        {
            get
            {
                return mMinorRadius;
            }
        }
    }
}

/*
 * Serializable holder for one profile vertex's values: two face codes, position and radius,
 * contour and hole origin and direction values, a centre-origin value, plate thickness and Y and
 * side boundaries. It does no calculation or validation; each property reads and writes its own
 * field. Everything starts at its type's default, null for the codes and zero for the numbers.
 */
using System;

namespace TALLENEX.StruCam
{
    [Serializable]
    public class ShapeProfileVertex
    {
        #region Declarations
        /// <summary>
        /// Face codes are plain strings with no format check.
        /// </summary>
        private string mContourFaceCode;
        private string mHoleFaceCode;

        private double mRadius;
        /// <summary>
        /// Vertex position; Radius is stored next to it, and nothing links the two.
        /// </summary>
        private double mX;
        private double mY;

        /// <summary>
        /// The contour origin and direction are each stored as separate X and Y components.
        /// </summary>
        private double mContourYOriginX;
        private double mContourYOriginY;
        private double mContourYDirectionX;
        /// <summary>
        /// The hole origin is two doubles, but the hole direction is one int, unlike the contour
        /// direction.
        /// </summary>
        private double mHoleYOriginY;

        private double mContourYDirectionY;
        private int mHoleYDirection;
        private double mHoleYOriginX;
        /// <summary>
        /// CentreOrigin is an int, not a bool, so any value is stored as given.
        /// </summary>
        private int mCentreOrigin;

        /// <summary>
        /// Thickness and the three boundaries are plain doubles; nothing checks that MinYBoundary
        /// is below MaxYBoundary.
        /// </summary>
        private double mPlateThickness;
        private double mMinYBoundary;
        private double mMaxYBoundary;
        private double mSideBoundary;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves every field at its default.
        /// </summary>
        public ShapeProfileVertex()
        {
        }
        #endregion

        #region Public Properties
        public string ContourFaceCode
        {
            get { return mContourFaceCode; }
            set { mContourFaceCode = value; }
        }
        public string HoleFaceCode
        {
            get { return mHoleFaceCode; }
            set { mHoleFaceCode = value; }
        }
        public double X
        {
            get { return mX; }
            set { mX = value; }
        }
        public double Y
        {
            get { return mY; }
            set { mY = value; }
        }
        public double Radius
        {
            get { return mRadius; }
            set { mRadius = value; }
        }

        public double ContourYOriginX
        {
            get { return mContourYOriginX; }
            set { mContourYOriginX = value; }
        }
        public double ContourYOriginY
        {
            get { return mContourYOriginY; }
            set { mContourYOriginY = value; }
        }
        public double ContourYDirectionX
        {
            get { return mContourYDirectionX; }
            set { mContourYDirectionX = value; }
        }

        public double ContourYDirectionY
        {
            get { return mContourYDirectionY; }
            set { mContourYDirectionY = value; }
        }
        public double HoleYOriginX
        {
            get { return mHoleYOriginX; }
            set { mHoleYOriginX = value; }
        }
        public double HoleYOriginY
        {
            get { return mHoleYOriginY; }
            set { mHoleYOriginY = value; }
        }
        public int HoleYDirection
        {
            get { return mHoleYDirection; }
            set { mHoleYDirection = value; }
        }
        public int CentreOrigin
        {
            get { return mCentreOrigin; }
            set { mCentreOrigin = value; }
        }
        public double PlateThickness
        {
            get { return mPlateThickness; }
            set { mPlateThickness = value; }
        }
        public double MinYBoundary
        {
            get { return mMinYBoundary; }
            set { mMinYBoundary = value; }
        }
        public double MaxYBoundary
        {
            get { return mMaxYBoundary; }
            set { mMaxYBoundary = value; }
        }
        public double SideBoundary
        {
            get { return mSideBoundary; }
            set { mSideBoundary = value; }
        }
        #endregion
    }
}

using TALLENEX.StruCam;

namespace TALLENEX.DSTV
{
    /// <summary>
    /// One point of a DSTV marking (scribe) record. The radius shapes the edge that starts at
    /// this point: 0 gives a straight edge, a negative radius a clockwise arc and a positive
    /// radius an anticlockwise arc.
    /// </summary>
    public class DstvScribePoint
    {
        private double mX;
        private double mY;
        private double mRadius;
        private Face mFace;
        private DimensionReference mDimensionReference;

        /// <summary>
        /// Gets or sets the X position along the face.
        /// </summary>
        public double X
        {
            get { return mX; }
            set { mX = value; }
        }

        /// <summary>
        /// Gets or sets the Y position across the face.
        /// </summary>
        public double Y
        {
            get { return mY; }
            set { mY = value; }
        }

        /// <summary>
        /// Gets or sets the signed radius of the edge that starts at this point.
        /// </summary>
        public double Radius
        {
            get { return mRadius; }
            set { mRadius = value; }
        }

        /// <summary>
        /// Gets or sets the face the point lies on.
        /// </summary>
        public Face Face
        {
            get { return mFace; }
            set { mFace = value; }
        }

        /// <summary>
        /// Gets or sets the edge the Y value is measured from.
        /// </summary>
        public DimensionReference DimensionReference
        {
            get { return mDimensionReference; }
            set { mDimensionReference = value; }
        }
    }
}

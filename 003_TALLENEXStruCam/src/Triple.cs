namespace TALLENEX.StruCam
{
    /// <summary>
    /// An X, Y, Z point; the base of a polyline vertex.
    /// </summary>
    public class Triple
    {
        private double mX;
        private double mY;
        private double mZ;

        /// <summary>
        /// Initializes a new instance of the Triple class at (0, 0, 0).
        /// </summary>
        public Triple()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Triple class.
        /// </summary>
        /// <param name="x">The X value.</param>
        /// <param name="y">The Y value.</param>
        /// <param name="z">The Z value.</param>
        public Triple(double x, double y, double z)
        {
            mX = x;
            mY = y;
            mZ = z;
        }

        /// <summary>
        /// Gets or sets the X value.
        /// </summary>
        public double X
        {
            get { return mX; }
            set { mX = value; }
        }

        /// <summary>
        /// Gets or sets the Y value.
        /// </summary>
        public double Y
        {
            get { return mY; }
            set { mY = value; }
        }

        /// <summary>
        /// Gets or sets the Z value.
        /// </summary>
        public double Z
        {
            get { return mZ; }
            set { mZ = value; }
        }
    }
}

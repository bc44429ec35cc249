using System;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// A mutable X, Y pair used for points, bevels and differences of points. It is a class, so
    /// copies share the same values unless made with the copy constructor.
    /// </summary>
    [Serializable]
    public class Pair
    {
        private double mX;
        private double mY;

        /// <summary>
        /// Initializes a new instance of the Pair class at (0, 0).
        /// </summary>
        public Pair()
        {
        }

        /// <summary>
        /// Initializes a new instance of the Pair class.
        /// </summary>
        /// <param name="x">The X value.</param>
        /// <param name="y">The Y value.</param>
        public Pair(double x, double y)
        {
            mX = x;
            mY = y;
        }

        /// <summary>
        /// Initializes a new instance of the Pair class with the values of another pair.
        /// </summary>
        /// <param name="other">The pair to copy.</param>
        public Pair(Pair other)
        {
            mX = other.mX;
            mY = other.mY;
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
        /// Gets the distance of the pair from (0, 0); for a difference of two points, the distance
        /// between them.
        /// </summary>
        public double Length
        {
            get { return Math.Sqrt(mX * mX + mY * mY); }
        }

        /// <summary>
        /// Gets both values at once.
        /// </summary>
        /// <param name="x">The X value.</param>
        /// <param name="y">The Y value.</param>
        public void Get(out double x, out double y)
        {
            x = mX;
            y = mY;
        }

        /// <summary>
        /// Sets both values at once.
        /// </summary>
        /// <param name="x">The X value.</param>
        /// <param name="y">The Y value.</param>
        public void Set(double x, double y)
        {
            mX = x;
            mY = y;
        }

        /// <summary>
        /// Adds two pairs value by value into a new pair.
        /// </summary>
        public static Pair operator +(Pair a, Pair b)
        {
            return new Pair(a.mX + b.mX, a.mY + b.mY);
        }

        /// <summary>
        /// Subtracts b from a value by value into a new pair.
        /// </summary>
        public static Pair operator -(Pair a, Pair b)
        {
            return new Pair(a.mX - b.mX, a.mY - b.mY);
        }

        /// <summary>
        /// Scales a pair by a factor into a new pair.
        /// </summary>
        public static Pair operator *(double factor, Pair a)
        {
            return new Pair(factor * a.mX, factor * a.mY);
        }
    }
}

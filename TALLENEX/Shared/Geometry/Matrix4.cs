using System;

namespace TALLENEX.Shared.Geometry
{
    /// <summary>
    /// A 4 x 4 transformation matrix, stored row by row. A point is a row (x, y, z, 1)
    /// multiplied on the left, so the translation sits in the last row. A matrix laid out the
    /// other way (translation in the last column) fits after Transpose().
    /// </summary>
    [Serializable]
    public class Matrix4
    {
        private readonly double[] mElements;

        /// <summary>
        /// Makes the matrix from 16 values, row by row. The values are copied.
        /// </summary>
        public Matrix4(double[] elements)
        {
            mElements = (double[])elements.Clone();
        }

        /// <summary>
        /// A new identity matrix on each call, so transposing or changing it in place leaves
        /// other users untouched.
        /// </summary>
        public static Matrix4 Identity
        {
            get
            {
                return new Matrix4(new double[]
                {
                    1.0, 0.0, 0.0, 0.0,
                    0.0, 1.0, 0.0, 0.0,
                    0.0, 0.0, 1.0, 0.0,
                    0.0, 0.0, 0.0, 1.0
                });
            }
        }

        /// <summary>
        /// The value at the given row and column, each from 0 to 3.
        /// </summary>
        public double this[int row, int column]
        {
            get
            {
                return mElements[row * 4 + column];
            }
        }

        /// <summary>
        /// Swaps rows and columns of this matrix in place.
        /// </summary>
        public void Transpose()
        {
            for (int row = 0; row < 4; row++)
            {
                for (int column = row + 1; column < 4; column++)
                {
                    double swap = mElements[row * 4 + column];
                    mElements[row * 4 + column] = mElements[column * 4 + row];
                    mElements[column * 4 + row] = swap;
                }
            }
        }

        /// <summary>
        /// Returns the point moved by this matrix: the row (x, y, z, 1) times the matrix.
        /// </summary>
        internal Vector3 TransformPoint(Vector3 point)
        {
            return new Vector3(
                point.X * mElements[0] + point.Y * mElements[4] + point.Z * mElements[8] + mElements[12],
                point.X * mElements[1] + point.Y * mElements[5] + point.Z * mElements[9] + mElements[13],
                point.X * mElements[2] + point.Y * mElements[6] + point.Z * mElements[10] + mElements[14]);
        }
    }
}

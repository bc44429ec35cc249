/*
 * A steel flat section defined by width and thickness, ordered by width first and then by
 * thickness, with values within 0.01 of each other treated as equal.
 */
using System;

namespace TALLENEX.StruCam
{
	public class Flat : IComparable<Flat>
	{
		#region const data
		private const double SAMEVALUE = 0.01;
		#endregion

		#region Construction
        public Flat(double width, double thickness)
        {
            mWidth = width;
            mThickness = thickness;
        }
        #endregion

		#region Accessors
		public double Width
		{
            get { return mWidth; }
            set { this.mWidth = value; }
		}

		public double Thickness
		{
            get { return mThickness; }
            set { this.mThickness = value; }
		}
		#endregion

		#region Comparable Implementation
		public int CompareTo(Flat other)
		{
			// A null argument throws ArgumentException rather than sorting first.
			if ( other == null )
			{
				throw new ArgumentException( "Flat Object Required" );
			}
            
            // Example: widths 50.005 and 50 differ by less than 0.01, so thicknesses decide; 10
            // against 12 gives Math.Sign(-2) = -1.
            double diff = this.mWidth - other.mWidth;

            if (Math.Abs(diff) < SAMEVALUE)
            {
                diff = this.mThickness - other.mThickness;

                if (Math.Abs(diff) < SAMEVALUE)
                    return 0;
            }

            return Math.Sign(diff);
		}
		#endregion
        private double mWidth;
        private double mThickness;
	}
}

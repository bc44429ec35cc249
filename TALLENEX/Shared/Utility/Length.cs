using System;

namespace TALLENEX.Shared.Utility
{
    /// <summary>
    /// A length, held in millimetres. A bare double converts to it as metres, the SI unit.
    /// </summary>
    [Serializable]
    public struct Length
    {
        private double mMillimeters;

        /// <summary>
        /// The length in millimetres.
        /// </summary>
        public double Millimeters
        {
            get
            {
                return mMillimeters;
            }
            set
            {
                mMillimeters = value;
            }
        }

        /// <summary>
        /// Takes the value as metres: (Length)1.5 is 1500 mm.
        /// </summary>
        public static explicit operator Length(double meters)
        {
            Length length = new Length();
            length.mMillimeters = meters * 1000.0;
            return length;
        }
    }
}

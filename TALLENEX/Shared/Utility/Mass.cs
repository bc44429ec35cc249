using System;

namespace TALLENEX.Shared.Utility
{
    /// <summary>
    /// A mass, held in kilograms, the SI unit.
    /// </summary>
    [Serializable]
    public struct Mass
    {
        private double mKilograms;

        /// <summary>
        /// The mass in kilograms.
        /// </summary>
        public double Kilograms
        {
            get
            {
                return mKilograms;
            }
        }

        /// <summary>
        /// Takes the value as kilograms: (Mass)2.5 is 2.5 kg.
        /// </summary>
        public static explicit operator Mass(double kilograms)
        {
            Mass mass = new Mass();
            mass.mKilograms = kilograms;
            return mass;
        }
    }
}

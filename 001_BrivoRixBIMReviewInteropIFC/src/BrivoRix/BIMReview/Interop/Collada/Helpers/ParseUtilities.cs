namespace BrivoRix.BIMReview.Interop.Collada.Helpers
{
    using System;
    using System.Globalization;

    /// <summary>
    /// Parsing of the list values that COLLADA stores as element text.
    /// </summary>
    public static class ParseUtilities
    {
        private static readonly char[] mSeparators = new char[] { ' ', '\t', '\r', '\n' };

        /// <summary>
        /// Parses whitespace-separated floats such as "1 0.5 -2e3", independent of culture. A null
        /// or blank text gives an empty array; a token that is not a number throws FormatException.
        /// </summary>
        public static float[] StringToSingleArray(string text)
        {
            if (text == null)
            {
                return new float[0];
            }
            string[] parts = text.Split(mSeparators, StringSplitOptions.RemoveEmptyEntries);
            float[] values = new float[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                values[i] = float.Parse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return values;
        }
    }
}

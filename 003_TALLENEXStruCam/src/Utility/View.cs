namespace TALLENEX.StruCam.Utility
{
    /// <summary>
    /// Steps between the four view letters of a piece's faces. Going round the section clockwise
    /// they follow F, T, R, B (the ViewFace enum lists them anticlockwise: Front, Bottom, Rear,
    /// Top).
    /// </summary>
    public static class View
    {
        /// <summary>
        /// The view letters in ViewFace order, anticlockwise round the section.
        /// </summary>
        private const string ViewLetters = "FBRT";

        /// <summary>
        /// Returns the neighbouring view letter, clockwise or anticlockwise; a letter that is not
        /// a view letter is returned unchanged.
        /// </summary>
        /// <param name="face">The view letter.</param>
        /// <param name="clockwise">True to step clockwise (F to T), false anticlockwise (F to B).</param>
        public static string NextViewFace(string face, bool clockwise)
        {
            return Step(face, clockwise ? 3 : 1);
        }

        /// <summary>
        /// Returns the view letter across the section: F and R, T and B swap; a letter that is not
        /// a view letter is returned unchanged.
        /// </summary>
        /// <param name="face">The view letter.</param>
        public static string OppositeVerticalFace(string face)
        {
            return Step(face, 2);
        }

        /// <summary>
        /// Moves a view letter the given number of places anticlockwise round the section.
        /// </summary>
        private static string Step(string face, int places)
        {
            int index = face.Length == 1 ? ViewLetters.IndexOf(face[0]) : -1;
            if (index < 0)
            {
                return face;
            }
            return ViewLetters[(index + places) % 4].ToString();
        }
    }
}

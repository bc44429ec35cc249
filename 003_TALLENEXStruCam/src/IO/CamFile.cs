using System.Collections.Generic;
using System.Globalization;

namespace TALLENEX.StruCam.IO
{
    /// <summary>
    /// The lines of a CAM file, each split into words (see CamFileRecord), read by line and word
    /// position, both counted from 0. Numbers are read with the invariant culture, so '.' is the
    /// decimal point; a word that is not a number, or a position past the end, throws.
    /// </summary>
    public class CamFile
    {
        private List<CamFileRecord> mCamLines = new List<CamFileRecord>();

        /// <summary>
        /// Gets the lines in the order they were added.
        /// </summary>
        public IList<CamFileRecord> CamLines
        {
            get { return mCamLines; }
        }

        /// <summary>
        /// Splits a line into words and adds it after the lines already held.
        /// </summary>
        /// <param name="line">The line.</param>
        public void AddLine(string line)
        {
            mCamLines.Add(new CamFileRecord(line));
        }

        /// <summary>
        /// Returns the number of words on a line.
        /// </summary>
        /// <param name="line">The line number.</param>
        public int NumberOfTokensOnLine(int line)
        {
            return mCamLines[line].Count;
        }

        /// <summary>
        /// Returns a word as text.
        /// </summary>
        /// <param name="line">The line number.</param>
        /// <param name="word">The word position on the line.</param>
        public string WordGetString(int line, int word)
        {
            return mCamLines[line].GetItem(word);
        }

        /// <summary>
        /// Returns a word as a number.
        /// </summary>
        /// <param name="line">The line number.</param>
        /// <param name="word">The word position on the line.</param>
        public double WordGetDouble(int line, int word)
        {
            return double.Parse(WordGetString(line, word), NumberStyles.Any, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Returns a word as a whole number.
        /// </summary>
        /// <param name="line">The line number.</param>
        /// <param name="word">The word position on the line.</param>
        public int WordGetInteger(int line, int word)
        {
            return int.Parse(WordGetString(line, word), NumberStyles.Any, CultureInfo.InvariantCulture);
        }
    }
}

using System.Collections.Generic;
using System.Text;

namespace TALLENEX.StruCam.IO
{
    /// <summary>
    /// One line of a CAM file split into words. Spaces separate words, and a run of spaces counts
    /// as one separator. A comma ends a field: a field with no word in it (as in "12,,B+") gives an
    /// empty word, so the fields of comma lines keep their positions, but blank space after the
    /// last comma gives no word. So "* Profile, No of points" gives *, Profile, No, of, points and
    /// "100.0,v,50.0,,18.0,,R+,     " gives seven words, the fourth and sixth empty.
    /// </summary>
    public class CamFileRecord
    {
        private List<string> mItems = new List<string>();

        /// <summary>
        /// Initializes a new instance of the CamFileRecord class from a line of text.
        /// </summary>
        /// <param name="line">The line.</param>
        public CamFileRecord(string line)
        {
            StringBuilder word = new StringBuilder();
            bool fieldHasWord = false;
            foreach (char c in line)
            {
                if (c == ',')
                {
                    if (word.Length > 0 || !fieldHasWord)
                    {
                        mItems.Add(word.ToString());
                        word.Length = 0;
                    }
                    fieldHasWord = false;
                }
                else if (char.IsWhiteSpace(c))
                {
                    if (word.Length > 0)
                    {
                        mItems.Add(word.ToString());
                        word.Length = 0;
                        fieldHasWord = true;
                    }
                }
                else
                {
                    word.Append(c);
                }
            }
            if (word.Length > 0)
            {
                mItems.Add(word.ToString());
            }
        }

        /// <summary>
        /// Gets the number of words on the line.
        /// </summary>
        public int Count
        {
            get { return mItems.Count; }
        }

        /// <summary>
        /// Returns a word by its position, counted from 0.
        /// </summary>
        /// <param name="index">The position of the word.</param>
        public string GetItem(int index)
        {
            return mItems[index];
        }
    }
}

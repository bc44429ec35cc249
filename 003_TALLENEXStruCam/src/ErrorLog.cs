/*
 * Records a check result for one mark: its name, a severity level and an optional message.
 * Instances sort by mark name only, so a sorted list groups entries per mark whatever their level.
 */
using System;

namespace TALLENEX.StruCam
{
    public class ErrorLog : IComparable<ErrorLog>
    {
        #region Construction

        /// <summary>
        /// Message stays null with this constructor.
        /// </summary>
        public ErrorLog(string markName, ErrorLevel errorLevel)
        {
            Mark = markName;
            Level = errorLevel;
        }

        public ErrorLog(string markName, ErrorLevel errorLevel, string message)
        {
            Mark = markName;
            Level = errorLevel;
            Message = message;
        }

        #endregion

        #region Properties
        // member variables

        private ErrorLevel mLevel;
        private string mMark;
        private string mMessage;

        public string Mark
        {
            get { return mMark; }
            set { mMark = value; }
        }

        public ErrorLevel Level
        {
            get { return mLevel; }
            set { mLevel = value; }
        }

        public string Message
        {
            get { return mMessage; }
            set { mMessage = value; }
        }
        #endregion

        #region Comparable

        /// <summary>
        /// Culture-sensitive string comparison of the mark names alone; Level and Message are
        /// ignored, so two logs for the same mark compare equal. A null mark on this instance
        /// throws.
        /// </summary>
        public int CompareTo(ErrorLog other)
        {
            int result = mMark.CompareTo(other.mMark);

            return result;
        }
        #endregion

        /// <summary>
        /// Listed in rising severity, so the underlying values 0, 1 and 2 grow with severity.
        /// </summary>
        public enum ErrorLevel
        {
            Success,
            Warning,
            Error
        }
    }
}

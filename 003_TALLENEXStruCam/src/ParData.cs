#region Using Directives

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

#endregion

namespace TALLENEX.StruCam
{
    /// <summary>
    /// This is a helper class that reads a par file of parameter names and values.
    /// Values are stored as strings and converted to various forms.
    /// </summary>
    public class ParData
    {
        #region Fields

        /// <summary>
        /// The mblnLineEndMarker flag.
        /// </summary>
        private bool mblnLineEndMarker;

        /// <summary>
        /// The mParameterSeparator our separator character
        /// </summary>
        private char mParameterSeparator;

        /// <summary>
        /// The mLineEndCharacter is our end of parameter name/parameter value chars
        /// </summary>
        private char mLineEndCharacter;

        /// <summary>
        /// The mParameterNames is the Parameters list
        /// </summary>
        private List<string> mParameterNames;

        /// <summary>
        /// The mParameterValues is the parameters value list.
        /// </summary>
        private List<string> mParameterValues;

        /// <summary>
        /// The mDataSource the path file name of the par file we are using
        /// </summary>
        private string mDataSource;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ParData"/> class.
        /// </summary>
        /// <param name="fileName">
        /// The filename.
        /// </param>
        public ParData(string fileName)
        {
            mParameterNames = new List<string>();
            mParameterValues = new List<string>();
            mDataSource = fileName;

            // By default there is no line end marker and a space separates the name from the
            // value.
            mLineEndCharacter = '\0';
            mParameterSeparator = ' ';
            mblnLineEndMarker = false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ParData"/> class.
        ///  for example
        ///  "%PARAM1 - <param1value> * %PARAM2 - <param2 value> *"
        /// </summary>
        /// <param name="fileName">
        /// The filename.
        /// </param>
        /// <param name="endOfLineCharacter">
        /// The end Of Line Character.
        /// </param>
        /// <param name="parameterSeperator">
        /// The parameter Seperator.
        /// </param>
        public ParData(string fileName, char endOfLineCharacter, char parameterSeperator)
        {
            mParameterNames = new List<string>();
            mParameterValues = new List<string>();
            mDataSource = fileName;

            mLineEndCharacter = endOfLineCharacter;
            mParameterSeparator = parameterSeperator;
            mblnLineEndMarker = false;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets a value indicating whether data lines are terminated with a lineEndCharacter marker
        /// </summary>
        public bool LineEndMarker
        {
            get
            {
                return mblnLineEndMarker;
            }

            set
            {
                mblnLineEndMarker = value;
            }
        }

        /// <summary>
        /// Gets or sets the char used to seperate the parameterName from the parameterValue.
        /// </summary>
        public char ParameterSeparator
        {
            get
            {
                return mParameterSeparator;
            }

            set
            {
                mParameterSeparator = value;
            }
        }

        /// <summary>
        /// Gets or sets then char used to terminate the parameter lines with.
        /// </summary>
        public char LineEnd
        {
            get
            {
                return mLineEndCharacter;
            }

            set
            {
                mLineEndCharacter = value;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// This method processes a line of data and gets the parameter, and the value associated with it.
        /// </summary>
        /// <param name="line">
        /// The line to process
        /// </param>
        public void ProcessLine(string line)
        {
            // empty lines are ignored
            string Temp;
            // The line is trimmed before any test, so indented comment lines beginning with '*'
            // are skipped as well.
            Temp = line.Trim();
            if (Temp.Length <= 0)
            {
                return;
            }

            // ignore lines that start with *
            if (Temp[0] == '*')
            {
                return;
            }

            string Temp2;
            int Position;

            if (mblnLineEndMarker)
            {
                // line is terminated externally with a character
                // *line content * etc
                // determine the position of the last character
                Position = Temp.IndexOf(mLineEndCharacter);
                if (Position >= 0)
                {
                    Temp2 = Temp.Substring(0, Position);
                }
                else
                {
                    Temp2 = Temp;
                }
            }
            else
            {
                Temp2 = Temp;
            }

            //// ok now get to the real value on the line
            Position = Temp2.IndexOf(mParameterSeparator);
            if (Position >= 0)
            {
                string TempParameter = Temp2.Substring(0, Position);

                // Names are stored trimmed and in invariant upper case so lookups match regardless
                // of case; for example " %units " is stored as "%UNITS".
                string FinalParameterName = TrimAndMakeUpper(TempParameter);

                //// now get the value
                string valueString = string.Empty;
                // Position is always less than the length here, so the value is the remainder
                // after the separator, which is empty when the separator is the last character.
                if (Position < Temp2.Length)
                {
                    valueString = Temp2.Substring(Position + 1, Temp2.Length - Position - 1);
                }
                else
                {
                    valueString = string.Empty;
                }

                string finalValue = valueString.Trim();

                //// ok store the parameter name and it's value
                mParameterNames.Add(FinalParameterName);
                mParameterValues.Add(finalValue);
            }
        }

        /// <summary>
        /// The trim and make upper.
        /// </summary>
        /// <param name="strOriginal">
        /// The str original.
        /// </param>
        /// <returns>
        /// Returns the passed string vallue trimmed and made upper case
        /// </returns>
        private static string TrimAndMakeUpper(string strOriginal)
        {
            string result;
            string tempString = strOriginal.Trim();
            result = tempString.ToUpper(CultureInfo.InvariantCulture);
            return result;
        }

        /// <summary>
        /// Returns the parameter value by reference to the parameter attempted to be found
        /// </summary>
        /// <param name="parameter">
        /// The parameter.
        /// </param>
        /// <returns>
        /// The get parameter value.
        /// </returns>
        public string GetParameterValue(string parameter)
        {
            int count = mParameterNames.Count;
            // make sure the parameter passed is all upper case
            string TempParameter = parameter.ToUpper(CultureInfo.InvariantCulture);

            //// search for the parameter name in our list
            for (int Index = 0; Index < count; Index++)
            {
                // The first entry with the name wins; later duplicates are reached only through
                // GetParameterValueArray.
                if (mParameterNames[Index] == TempParameter)
                {
                    return mParameterValues[Index];
                }
            }

            // An empty string is returned both when the name is absent and when its value is
            // empty, so the two cases cannot be told apart.
            return string.Empty;
        }

        /// <summary>
        /// By reference value returns data, returns true if the parameter is detected in the file
        /// </summary>
        /// <param name="parameter">the parameter to search</param>
        /// <param name="listOfValues">A string array of parameter names</param>
        /// <returns>
        /// A flag to indicate whether the parameter was detected
        /// </returns>
        public bool GetParameterValueArray(string parameter, ref List<string> listOfValues)
        {
            bool ParameterFound = false;
            int count = mParameterNames.Count;
            string TempParameter = parameter.ToUpper(CultureInfo.InvariantCulture);

            //// search for the parameter name in our list
            for (int Index = 0; Index < count; Index++)
            {
                if (mParameterNames[Index] == TempParameter)
                {
                    //// store the found item and go again to find the next one
                    //// this will be a simple collection
                    listOfValues.Add(mParameterValues[Index]);
                    ParameterFound = true;
                }
            }

            return ParameterFound;
        }

        /// <summary>
        /// The load the par file into memory
        /// </summary>
        /// <returns>
        /// Boolean indicating whether the file was loaded
        /// </returns>
        public bool Load()
        {
            bool driveOk = true;

            StreamReader Reader = null;
            try
            {
                // Any failure to open or read the file, such as a missing path, is caught and
                // reported only through the false return value; lines read before the failure stay
                // stored.
                using (Reader = new StreamReader(mDataSource))
                {
                    string Line;
                    while ((Line = Reader.ReadLine()) != null)
                    {
                        //// read each line and process
                        ProcessLine(Line);
                    }
                }
            }
            catch (Exception)
            {
                driveOk = false;
            }
            finally
            {
                if (Reader != null)
                {
                    Reader.Close();
                }
            }

            return driveOk;
        }

        /// <summary>
        /// Helper to get the value associated with parameterValue in our file
        /// </summary>
        /// <param name="parameterValue">
        /// The string representing the file value for this parameter
        /// </param>
        /// <param name="bDefault">
        /// The default value for this parameter.
        /// </param>
        /// <returns>
        /// The process on off.
        /// </returns>
        public bool ProcessOnOff(string parameterValue, bool bDefault)
        {
            bool result;
            var strValue = GetParameterValue(parameterValue);
            if (string.IsNullOrEmpty(strValue) == false)
            {
                // Only "ON", compared without regard to case, gives true; any other non-empty
                // value gives false rather than the default.
                result = string.Compare(strValue, "ON", true, CultureInfo.InvariantCulture) == 0 ? true : false;
            }
            else
            {
                result = bDefault;
            }

            return result;
        }

        /// <summary>
        /// Gets if the specific parameter's value is a valid double value, is so true, and the value itself is returned
        /// </summary>
        /// <param name="parameterName">the name of this parameter</param>
        /// <param name="value">return by reference the parameter value</param>
        /// <returns>true if the parameter is found and it's value is a double</returns>
        public bool IsValueDoubleParameter(string parameterName, out double value)
        {
            value = 0;
            bool result;
            var strValue = GetParameterValue(parameterName);
            if (string.IsNullOrEmpty(strValue) == false)
            {
                // NumberStyles.Any with the invariant culture accepts '.' as the decimal point
                // along with thousands separators, currency symbols and exponents.
                result = double.TryParse(strValue, NumberStyles.Any, CultureInfo.InvariantCulture, out value);
            }
            else
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Gets if the specific parameter's value is a valid integer value, is so true, and the value itself is returned
        /// </summary>
        /// <param name="parameterName">the name of this parameter</param>
        /// <param name="value">return by reference the parameter value</param>
        /// <returns>true if the parameter is found and it's value is an integer</returns>
        public bool IsValueIntegerParameter(string parameterName, out int value)
        {
            value = 0;
            bool result;
            var strValue = GetParameterValue(parameterName);
            if (string.IsNullOrEmpty(strValue) == false)
            {
                result = int.TryParse(strValue, NumberStyles.Any, CultureInfo.InvariantCulture, out value);
            }
            else
            {
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Help to convert the parameter value associated with the parameter to a char
        /// </summary>
        /// <param name="parameterName">the parameter name we are seeking to get the value from</param>
        /// <param name="defaultValue">the default value if the parameter is not found</param>
        /// <returns>
        /// The responsibility of the caller is to check if the parameter has been overridden by 
        /// checking if the parameter's value is different from the return value
        /// </returns>
        public char ProcessChar(string parameterName, char defaultValue)
        {
            char result = defaultValue;
            var strValue = GetParameterValue(parameterName);
            // The test is on the parameter name, not on its value, so an absent value reaches
            // TryParse as an empty string, which fails and keeps the default.
            if (string.IsNullOrEmpty(parameterName) == false)
            {
                char char_value;
                // char.TryParse succeeds only for a value that is exactly one character long;
                // otherwise the default is kept.
                var isValid = char.TryParse(strValue, out char_value);
                if (isValid)
                {
                    result = char_value;
                }
            }

            return result;
        }

        /// <summary>
        /// Help to convert the parameter value associated with the parameter to a double
        /// </summary>
        /// <param name="parameterName">the parameter name we are seeking to get the value from</param>
        /// <param name="defaultValue">the default value if the parameter is not found</param>
        /// <returns>
        /// The responsibility of the caller is to check if the parameter has been overridden by 
        /// checking if the parameter's value is different from the return value
        /// </returns>
        public double ProcessDouble(string parameterName, double defaultValue)
        {
            double result = defaultValue;
            var strValue = GetParameterValue(parameterName);
            if (string.IsNullOrEmpty(parameterName) == false)
            {
                double double_value;
                var isValid = double.TryParse(strValue, NumberStyles.Any, CultureInfo.InvariantCulture, out double_value);
                if (isValid)
                {
                    result = double_value;
                }
            }

            return result;
        }

        /// <summary>
        /// Help to convert the parameter value associated with the parameter to an integer.
        /// </summary>
        /// <param name="parameterName">the parameter name we are seeking to get the value from</param>
        /// <param name="defaultValue">the default value if the parameter is not found</param>
        /// <returns>
        /// The parameter value as an integer
        /// </returns>
        public int ProcessInt(string parameterName, int defaultValue)
        {
            int result = defaultValue;
            var strValue = GetParameterValue(parameterName);
            if (string.IsNullOrEmpty(parameterName) == false)
            {
                int int_value;
                var isValid = int.TryParse(strValue, NumberStyles.Any, CultureInfo.InvariantCulture, out int_value);
                if (isValid)
                {
                    result = int_value;
                }
            }

            return result;
        }

        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// Holds countersunk hole rows read from a whitespace-separated text table, and finds the row
    /// for a given hole by its code and diameter.
    /// </summary>
    public class CounterSunkGeometry
    {
        // countersunk information
        #region Construction

        // create instance of the list
        public CounterSunkGeometry()
        {
            mGeometryList = new List<CounterSunkGeometryRecord>();
        }

        /// <summary>
        /// Import the geometry list from file
        /// </summary>
        /// <param name="fileName">The file to laod</param>
        public bool Load(string fileName)
        {
            // Returns false only when opening or reading throws; malformed lines are skipped
            // without notice. Rows are appended, so a second Load adds to the earlier ones, and
            // rows parsed before a failure are kept.
            bool success = true;

            StreamReader streamReader = null;
            try
            {
                // open the file
                using (streamReader = new StreamReader(fileName))
                {
                    int count = 0;
                    string line;

                    // make sure we read the lines in succession

                    while ((line = streamReader.ReadLine()) != null)
                    {
                        count++;

                        // process the line

                        ProcessLine(line);
                    }
                }
            }
            catch (Exception ex)
            {
                // an error occured, so return unsuccessful

                success = false;

                string message = GeneralStrings.UnableToLoadCatalogue;

                // The resource text takes the file name as {0} and the exception message as {1}.
                string formattedMessage = string.Format(CultureInfo.InvariantCulture, message, fileName, ex.Message);

                Utility.Output.OutputMessage(formattedMessage, true);
            }
            finally
            {
                // close the file

                if (streamReader != null)
                    streamReader.Close();
            }

            // return

            return success;
        }

        /// <summary>
        /// Process a line (ignoring invalid data)
        /// </summary>
        /// <param name="line">The line to process</param>
        private void ProcessLine(string line)
        {
            // remove surrounding whitespace

            string trimmedString = line.Trim();

            // ignore empty and comment lines

            if (trimmedString.Length > 0)
            {
                // After trimming, a leading '*' marks a comment line. Fields are split on spaces
                // only, so a tab inside a line does not separate two fields.
                if (trimmedString[0] != '*')
                {
                    // split it using whitespace

                    string[] splits = trimmedString.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                    // hole plus 5 associated doubles

                    if (splits.Length == 6)
                    {
                        // extract the text

                        string holeType;
                        // Set when a value fails to parse. The whole row is then dropped, so a row
                        // is kept only when all five numbers parse.
                        bool valuesOk = false;

                        // make sure have a hole type value

                        if (!string.IsNullOrEmpty(splits[0]))
                        {
                            // Expected row: type code, bolt diameter, hole diameter, head
                            // diameter, hole depth, angle. For example, "X 16 18 32 9 90" gives
                            // bolt 16, hole 18, head 32, depth 9 and angle 90. Rows with more or
                            // fewer than six fields are ignored.
                            holeType = splits[0].Trim();

                            // extract the double data

                            double[] parsedValues = new double[5];

                            for (int count = 0; count < 5; count++)
                            {
                                double current;
                                // Invariant culture makes '.' the decimal separator.
                                // NumberStyles.Any also accepts signs, exponents, thousands
                                // separators and currency symbols.
                                bool result = Double.TryParse(splits[count + 1], NumberStyles.Any, CultureInfo.InvariantCulture, out current);

                                if (result)
                                {
                                    parsedValues[count] = current;
                                }
                                else
                                {
                                    valuesOk = true;

                                    break;
                                }
                            }

                            // if the data is correct

                            if (!valuesOk)
                            {
                                // instantiate a new data tile holder

                                CounterSunkGeometryRecord data = new CounterSunkGeometryRecord(
                                    holeType,
                                    parsedValues[0],
                                    parsedValues[1],
                                    parsedValues[2],
                                    parsedValues[3],
                                    parsedValues[4]);

                                // add it to list

                                mGeometryList.Add(data);
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region properties

        /// <summary>
        /// Matches the code text exactly (case-sensitive) and the hole diameter column within
        /// 0.001, not the bolt diameter. The loop does not stop at the first match, so with
        /// duplicate rows the last matching one is returned. Returns false with a null record when
        /// nothing matches.
        /// </summary>
        public bool GetGeometryRecord(Hole currentHole, out CounterSunkGeometryRecord counterSunkGeometry)
        {
            bool foundRecord = false;

            counterSunkGeometry = null;

            foreach (CounterSunkGeometryRecord geoMet in mGeometryList)
            {
                if (currentHole.HoleCode.ToString() == geoMet.HoleTypeCode)
                {
                    if (Checks.TolEQ(currentHole.Diameter, geoMet.HoleDiameter, 1E-3))
                    {
                        foundRecord = true;
                        counterSunkGeometry = geoMet;
                    }
                }
            }

            return foundRecord;
        }

        #endregion

        #region data

        List<CounterSunkGeometryRecord> mGeometryList;

        #endregion
    }
}

/*
 * Maps stock names to catalogue names using a text file of two-column lines. Load passes each line
 * to ProcessLine, which splits it at the first parameter separator and adds the pair to a
 * dictionary. GetCatalogName looks names up, and Write saves the map in the same two-column form.
 * The constructor sets a space separator and turns the line-end marker off.
 */
using System;
using System.Globalization;
using System.IO;
using System.Collections.Generic;

using TALLENEX.StruCam.Utility;

namespace TALLENEX.StruCam
{

	public class StocksizeCatalog
	{
	    #region Declarations
	    private const int INITIALCAPACITY = 800;
	    private Dictionary<string, string> mCatalogDictionary;
	    /// <summary>
	    /// Used only when mblnLineEndMarker is true.
	    /// </summary>
	    private char mlineEndCharacter;
	    private char mParameterSeparator;
	    private bool mblnLineEndMarker;
	    #endregion Declarations
	
	    #region Constructors
	    public StocksizeCatalog()
	    {
	        mCatalogDictionary = new Dictionary<string, string>(INITIALCAPACITY);
	        mlineEndCharacter = '\0';
	        mParameterSeparator = ' ';
	        mblnLineEndMarker = false;
	    }
	    #endregion Constructors
	
	    #region Public Methods
	    public bool Load(string fileName)
	    {
	        bool result = true;
	        StreamReader sr = null;
	        try
	        {
	            // Adds to the existing dictionary without clearing it, so a second load keeps
	            // earlier entries and skips names already present.
	            using (sr = new StreamReader(fileName))
	            {
	                string tempLine;
	                int lineNumber = 0;
	                while ((tempLine = sr.ReadLine()) != null)
	                {
	                    lineNumber++;
	                    ProcessLine(tempLine);
	                }
	            }
	        }
	        catch (Exception e)
	        {
	            // Any read failure is reported through Output and returns false; entries added
	            // before it stay.
	            result = false;
	            string errorMessage = GeneralStrings.UnableToLoadCatalogue;
	            string message = string.Format(CultureInfo.InvariantCulture, errorMessage, fileName, e.Message);
	            Output.OutputMessage(message, true);
	        }
	        finally
	        {
	            if (sr != null)
	            {
	                sr.Close();
	            }
	        }
	        return result;
	    }
	    #endregion Public Methods
	
	    #region Private Methods
	    private bool ProcessLine(string line)
	    {
	        bool result = false;
	        string trimmedLine = line.Trim();
	        // ignore empty or comment lines
	        if (trimmedLine.Length > 0)
	        {
	            if (trimmedLine[0] != '*')
	            {
	                string segment;
	                int index;
	                if (mblnLineEndMarker)
	                {
	                    // The cut also drops the character just before the marker: "ABC XYZ;" with
	                    // ';' gives "ABC XY".
	                    int nextIndex = trimmedLine.IndexOf(mlineEndCharacter);
	                    if (nextIndex < 0)
	                        segment = trimmedLine;
	                    else
	                        segment = trimmedLine.Substring(0, nextIndex - 1); // to avoid partial entry previously seen $1:oakp
	                }
	                else
	                    segment = trimmedLine;
	                // now search for first character (Stock name/catalog marker
	                index = segment.IndexOf(mParameterSeparator);
	                // Lines without a separator are ignored. The catalogue name is everything
	                // after the first separator, trimmed, so "S1   CAT A" maps "S1" to "CAT A".
	                if (index >= 0)
	                {
	                    string samStockName;
	                    string tempString;
	                    string catalogName;
	                    samStockName = segment.Substring(0, index);
	                    tempString = segment.Substring(index + 1, segment.Length - index - 1);
	                    catalogName = tempString.Trim(); // remove spaces before SamStockName
	                    // add the name to the list
	                    try
	                    {
	                        // Keys are compared case-sensitively. A repeated stock name makes Add
	                        // throw; the first entry is kept and the line is dropped without any
	                        // output.
	                        mCatalogDictionary.Add(samStockName, catalogName);
	                        result = true;
	                    }
	                    catch (Exception)
	                    {
	                        string message;
	                        message = string.Format(CultureInfo.InvariantCulture, "Unable to add Stock %1 to the Dictionary", samStockName);
	                    }
	                }
	            }
	        }
	        return result;
	    }
	
	    public void Write(string fileName)
	    {
	        StreamWriter sw =  null;
	        try
	        {
	            using (sw = new StreamWriter(fileName))
	            {
	                foreach (KeyValuePair<string, string> item in mCatalogDictionary)
	                {
	                    // Columns are separated by four spaces. Load reads this back, because it
	                    // splits at the first space and trims the rest, as long as stock names
	                    // contain no spaces. Lines follow the dictionary's enumeration order.
	                    sw.WriteLine("{0}    {1}", item.Key, item.Value);
	                }
	            }
	        }
	        catch (Exception e)
	        {
	            // Appends the full exception text, not only its message.
	            string outputMessage = GeneralStrings.FailedCreateCatalog + e;
	            Output.OutputMessage(outputMessage, true);
	        }
	        finally
	        {
	            if (sw != null)
	                sw.Close();
	        }
	    }
	    #endregion Private Methods
	
	    #region Public Properties
	    public bool GetCatalogName(string stockName, out string catalogName)
	    {
	        bool result = false;
	        // On a miss, catalogName is null and the result is false; a null stockName makes the
	        // dictionary throw ArgumentNullException.
	        if (mCatalogDictionary.TryGetValue(stockName, out catalogName))
	        {
	            result = true;
	        }
	        return result;
	    }
	    #endregion Public Properties
	}
}

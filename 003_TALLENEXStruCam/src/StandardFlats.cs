/*
 * Catalogue of standard flat bar sizes read from a text file. Its lookups either find an exact
 * width and thickness match or pick the best larger flat to cut a width-by-length part from. Read
 * must run first: it reads sourceFile/data/flats.dat, passes each line to ProcessLine to fill
 * mFlats, then sorts the list. FindFlat and FindFirstFlatOfPair test for exact standard sizes, and
 * both FindBestFlat methods call FindFirstFlatOfPair before searching for an oversize flat.
 * GetFlatAtIndex turns a returned index back into a Flat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Globalization;

namespace TALLENEX.StruCam
{
	public class StandardFlats
	{
		#region Declarations
	   /// <summary>
	   /// The FindBestFlat methods use this fixed value, not the caller's flatTolerance, for
	   /// thickness and exact-match checks.
	   /// </summary>
	   private const double EXACTMATCHTOLERANCE = 0.001;
	   private const string FLATSFILENAME = "flats.dat";
	      private const string FLATSDIRECTORY = "data";
	
	   private const int INITIALFLATSCAPACITY = 200;
	      private string mSourceFile;
	      private List<Flat> mFlats;
	#endregion Declarations
	
	#region Enumerations
	   public enum FlatMatch
	   {
	      NoMatch,
	      StandardFlatNoRotation,
	      StandardFlatRotationRequired,
	   }
	#endregion Enumerations
	
	#region Constructors
		 public StandardFlats(string sourceFile)
		      {
		         mSourceFile = sourceFile;
		         mFlats = new List<Flat>(INITIALFLATSCAPACITY);
		      }
	   #endregion Constructors
	
	   #region Public Methods
	   /// <summary>
	   /// Scans every flat without stopping early. Width and thickness must each differ by strictly
	   /// less than flatTolerance.
	   /// </summary>
	   public bool FindFlat(double width, double thickness, double flatTolerance)
	   {
	      bool found = false;
	         foreach (Flat currentFlat in mFlats)
	         {
	            if ((Math.Abs(currentFlat.Width - width) < flatTolerance) && (Math.Abs(currentFlat.Thickness - thickness) < flatTolerance))
	            {
	               found = true;
	            }
	         }
	         return found;
	      }
	
	   public FlatMatch FindFirstFlatOfPair(double width, double length, double thickness, double flatTolerance)
	   {
	      FlatMatch result = FlatMatch.NoMatch;
	      bool widthMatch = FindFlat(width, thickness, flatTolerance);
	      bool lengthMatch = FindFlat(length, thickness, flatTolerance);
	      if ((widthMatch == true) && (lengthMatch == true))
	      {
	         // When both sides are standard widths, rotation is requested if width exceeds length:
	         // width 100 and length 50 gives StandardFlatRotationRequired.
	         if (width > length)
	         {
	            result = FlatMatch.StandardFlatRotationRequired;
	         }
	         else
	         {
	            result = FlatMatch.StandardFlatNoRotation;
	         }
	      }
	      else
	         if (widthMatch == true)
	         {
	            // Only the width is a standard size, so the part fits as it is.
	            result = FlatMatch.StandardFlatNoRotation;
	         }
	         else
	            if (lengthMatch == true)
	            {
	               // Only the length is a standard size, so the part has to be turned.
	               result = FlatMatch.StandardFlatRotationRequired;
	            }
	
	      return result;
	   }
	
	   public bool FindBestFlatMinimumWaste(double width, double length, double thickness, double flatTolerance, out bool rotate, out int minimumWasteIndex)
	   {
	      rotate = false;
	      bool result = true;
	      // On an exact match the method returns true with minimumWasteIndex still -1, so callers
	      // must not index the flats with it in that case.
	      FlatMatch firstMatch = FindFirstFlatOfPair(width, length, thickness, EXACTMATCHTOLERANCE);
	      double minimumWaste = double.MaxValue;
	      minimumWasteIndex = -1;
	      if (firstMatch == FlatMatch.NoMatch)
	      {
	         for (int i = 0; i < mFlats.Count; i++)
	         {
	            // Thickness must match within EXACTMATCHTOLERANCE; only the width may be oversize.
	            if (Math.Abs(mFlats[i].Thickness - thickness) < EXACTMATCHTOLERANCE)
	            {
	               double flatWaste;
	               // TolGT needs the flat to be wider than the part side by more than
	               // flatTolerance. Waste is the offcut strip area. For a 90 × 2000 part, a
	               // 100-wide flat wastes (100 − 90) × 2000 = 20000 unrotated. A 2100-wide flat
	               // turned wastes (2100 − 2000) × 90 = 9000 and wins.
	               if (Checks.TolGT(mFlats[i].Width, width, flatTolerance))
	               {
	                  flatWaste = (mFlats[i].Width - width) * length;
	                  // Strict less-than keeps the earliest flat in sorted order when waste is
	                  // tied.
	                  if (flatWaste < minimumWaste)
	                  {
	                     minimumWaste = flatWaste;
	                     minimumWasteIndex = i;
	                     rotate = false;
	                  }
	               }
	               if (Checks.TolGT(mFlats[i].Width, length, flatTolerance))
	               {
	                  flatWaste = (mFlats[i].Width - length) * width;
	                  if (flatWaste < minimumWaste)
	                  {
	                     minimumWaste = flatWaste;
	                     minimumWasteIndex = i;
	                     rotate = true;
	                  }
	               }
	            }
	         }
	         // No oversize flat of matching thickness was found, so the call fails.
	         if (minimumWasteIndex == -1)
	         {
	            result = false;
	         }
	      }
	      else
	      {
	         if (firstMatch == FlatMatch.StandardFlatRotationRequired)
	            rotate = true;
	      }
	      return result;
	   }
	
	   public bool FindBestFlatMinimumWidth(double width, double length, double thickness, double flatTolerance, out bool rotate, out int minimumWasteIndex)
	   {
	      rotate = false;
	      bool result = true;
	      FlatMatch firstMatch = FindFirstFlatOfPair(width, length, thickness, EXACTMATCHTOLERANCE);
	      double minimumWaste = double.MaxValue;
	      minimumWasteIndex = -1;
	      if (firstMatch == FlatMatch.NoMatch)
	      {
	         for (int i = 0; i < mFlats.Count; i++)
	         {
	            if (Math.Abs(mFlats[i].Thickness - thickness) < EXACTMATCHTOLERANCE)
	            {
	               double flatWaste;
	               if (Checks.TolGT(mFlats[i].Width, width, flatTolerance))
	               {
	                  // Scores by flat width alone, so the narrowest oversize flat wins whatever
	                  // the offcut. When one flat fits both ways, the unrotated test runs first
	                  // and the tie leaves rotate false.
	                  flatWaste = mFlats[i].Width;
	                  if (flatWaste < minimumWaste)
	                  {
	                     minimumWaste = flatWaste;
	                     minimumWasteIndex = i;
	                     rotate = false;
	                  }
	               }
	               if (Checks.TolGT(mFlats[i].Width, length, flatTolerance))
	               {
	                  flatWaste = mFlats[i].Width;
	                  if (flatWaste < minimumWaste)
	                  {
	                     minimumWaste = flatWaste;
	                     minimumWasteIndex = i;
	                     rotate = true;
	                  }
	               }
	            }
	         }
	         if (minimumWasteIndex == -1)
	         {
	            result = false;
	         }
	      }
	      else
	      {
	         if (firstMatch == FlatMatch.StandardFlatRotationRequired)
	            rotate = true;
	      }
	      return result;
	   }
	   #endregion Public Methods
	
	      #region Private Methods
	      public  bool Read()
	      {
	         bool result = true;
	         // The path is sourceFile, then data, then flats.dat, joined with the platform
	         // separator.
	         string fileToRead = mSourceFile + Path.DirectorySeparatorChar + FLATSDIRECTORY + Path.DirectorySeparatorChar + FLATSFILENAME;
	         int lineNumber = 0;
	         StreamReader sr = null;
	         try
	         {
	            using (sr = new StreamReader(fileToRead))
	            {
	               string line;
	               while ((line = sr.ReadLine()) != null)
	               {
	                  lineNumber++;
	                  // A bad line only produces a warning and never stops the read.
	                  ProcessLine(lineNumber, line);
	               }
	            }
	            // Sorting happens only after the whole file is read. mFlats is not cleared here,
	            // so calling Read again appends a second copy of every flat.
	            mFlats.Sort();
	         }
	         catch (Exception e)
	         {
	            // Any failure, such as a missing file, a read error or a failed sort, is reported
	            // through Output and returns false. Flats added before the failure stay in the
	            // list.
	            string outputMessage;
	            outputMessage = String.Format("Error Obtaining Standard Flats {0}", e.Message);
	            StruCam.Utility.Output.OutputMessage(outputMessage, true);
	            result = false;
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
	      private  void ProcessLine(int lineNumber, string line)
	      {
	         string workingString;
	         string message;
	         string trimmedLine = line.Trim();
	         if (trimmedLine.Length > 0)
	         {
	            // After trimming, lines starting with '*' are comments and blank lines are skipped
	            // without a warning.
	            if (trimmedLine[0] != '*')
	            {
	               // split it up
	               string[] tokens;
	               // Only spaces separate values, so a tab-separated line becomes one token and is
	               // reported as having too few values.
	               tokens = trimmedLine.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
	               int numberOfTokens = tokens.Length;
	               if (numberOfTokens == 2)
	               {
	                  double flatThickness;
	                  double flatWidth;
	                  // The file lists thickness first, then width, so "6 100" gives a flat 100
	                  // wide and 6 thick. NumberStyles.Any with the invariant culture also accepts
	                  // forms such as "1,000".
	                  bool canConvert = double.TryParse(tokens[0], NumberStyles.Any, CultureInfo.InvariantCulture, out flatThickness);
	                  bool canConvert2 = double.TryParse(tokens[1], NumberStyles.Any, CultureInfo.InvariantCulture, out flatWidth);
	                  if (canConvert && canConvert2)
	                  {
	                     // Zero or negative sizes get the same warning as values that do not
	                     // parse.
	                     if ((flatThickness > 0.0) && (flatWidth > 0.0))
	                     {
	                        Flat newFlat = new Flat(flatWidth, flatThickness);
	                        mFlats.Add(newFlat);
	                     }
	                     else
	                     {
	                        workingString = GeneralStrings.WARN_FLATSINVALIDVALUESONLINE;
	                        message = String.Format(workingString, lineNumber);
	                        StruCam.Utility.Output.OutputMessage(message, true);
	                     }
	                  }
	                  else
	                  {
	                     workingString = GeneralStrings.WARN_FLATSINVALIDVALUESONLINE;
	                     message = String.Format(workingString, lineNumber);
	                     StruCam.Utility.Output.OutputMessage(message, true);
	                  }
	               }
	               else
	               {
	                  workingString = GeneralStrings.WARN_FLATSINSUFFICENTVALUESONLINE;
	                  message = String.Format(workingString, lineNumber);
	                  StruCam.Utility.Output.OutputMessage(message, true);
	               }
	            }
	         }
	      }
	      #endregion Private Methods
	
	   #region Public Indexers andproperties
	      public bool GetFlatAtIndex(int index, out Flat currentFlat)
	      {
	         currentFlat = null;
	         // Any index outside 0..Count−1, including the -1 that the FindBestFlat methods can
	         // return, gives false and a null Flat.
	         if ((index < 0) || (index > mFlats.Count - 1))
	         {
	            return false;
	         }
	         currentFlat = mFlats[index];
	         return true;
	      }
	   #endregion Public Indexers and properties
	}
}

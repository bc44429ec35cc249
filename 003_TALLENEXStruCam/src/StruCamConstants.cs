/*
 * Shared tolerances, unit factors, file names and registry strings. The static constructor fills
 * CAMLISTFOLDER once, before the class is first used.
 */
using System;
using System.IO;

namespace TALLENEX.StruCam
{
	public static class StruCamConstants
	{
		#region Declarations
	    public const double ZERO = 1e-08;
	    public const double MMPERINCH = 25.4;
	    public const double SIXTEEN = 16.0;
	
	    public const double ANGLETOLERANCE = 0.001;
	    public const double ZEROTOLERANCE = 0.001;
	    public const double STANDARDFLATSTOLERANCE = 0.01; // to consider a flat the same
	
	      public const string CAMLIST = "cam.lst";
	      public static readonly string CAMLISTFOLDER;
	
	    // used in * indicator seen in manipScan
	     public const int MAXMODELLENGTH = 80;
	
	    public const double DEGREESSTORADIANS = System.Math.PI / 180;
	      public const double RADIANSTODEGREES = 180 / System.Math.PI;
	      /// <summary>
	      /// This is a rounded factor, not exactly 1/MMPERINCH: 25.4 × 0.03937 ≈ 0.999998, so
	      /// converting with MMPERINCH and back drifts slightly.
	      /// </summary>
	      public const double MMTOINCHES = 0.03937;
	      public const double SAMEPOINT = 0.01;
	
	      public static string CAMFILEEXTENSION = ".cam";
	      public static string FITTINGFILEEXTENSION = ".fit";
	
	      // Strucad version
	      public const string RegistryVersion = "Strucad16";
	      public const string StruCADRegistryLocation = @"SOFTWARE\{Version}\Directories\Default";
	      public const string StrucadEnvVar = "STRUCAD";
	      /// <summary>
	      /// Equals the placeholder text inside StruCADRegistryLocation; putting RegistryVersion in
	      /// its place gives the full registry key path.
	      /// </summary>
	      public const string VersionPathReplace = "{Version}";
	      public const string StruCADRegistryLocationValue = "STRUDATA";
	      public const string StruCADLocationDirectory = "Strucad";
	
	
	    // versions V11 or later
	      public const int VERSIONV11 = 15;
	      public const int VERSIONV11DUTCH = 20;
	      public const int VERSIONV11SCRIBE = 21;
	      public const int VERSIONV12 = 30;
	      public const int VERSIONV13 = 31;
	
	      public const int NUMBEROFDECIMALPLACES = 3;

		  public const char BLANK = ' ';

		  public const int MAXIMUMNUBEROFUSERATTRUBUTES = 50;
		#endregion Declarations
	
	      #region Public Static Constructor
	       static StruCamConstants()
	 {
	 // calculations for these must be in order
	           string root = Path.DirectorySeparatorChar.ToString();
	           string cam = "cam";
	           // Builds a rooted path from the separator, for example "\cam\cam.lst" on Windows.
	           CAMLISTFOLDER = root + cam + Path.DirectorySeparatorChar.ToString() + CAMLIST;
	  }
	      #endregion Public Static Constructor
	
	#region Enumerations
	        /// <summary>
	        /// The members are ordinals 0 to 2, not divisors such as 16, 32 or 64, so they cannot
	        /// go straight to RoundInchToPrecision, where 0 gives NaN.
	        /// </summary>
	        public enum ImperialPrecision
	   {
	      SIXTEETH = 0,
	      THIRTYSECOND = 1,
	      SIXTYFOURTH = 2,
	// limit set at 64
	   }
	#endregion Enumerations
	}
}

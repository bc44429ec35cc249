namespace TALLENEX.StruCam
{
    /// <summary>
    /// Command line options for StruCam
    /// </summary>
    public class CommandOptions
    {
        /// <summary>
        /// Model Name
        /// </summary>
        private string mModelName;

        /// <summary>
        /// Output Directory
        /// </summary>
        private string mOutputDirectory;

        /// <summary>
        /// Cam File Location
        /// </summary>
        private string mCamFileLocation;

        /// <summary>
        /// Name of the par file set on the command line.
        /// </summary>
        private string mParFileName;

        /// <summary>
        /// Token passed in on the command line and held as given.
        /// </summary>
        private string mToken;

        /// <summary>
        /// Initializes a new instance of the CommandOptions class.
        /// </summary>
        public CommandOptions()
        {
        }

        /// <summary>
        /// Gets or sets the model name to load.
        /// </summary>
        public string ModelName
        {
            // Returns the model name as set; null until assigned.
            get { return mModelName; }
            set { mModelName = value; }
        }

        /// <summary>
        /// Gets or sets the output directory.
        /// </summary>
        public string OutputDirectory
        {
            get { return mOutputDirectory; }
            set { mOutputDirectory = value; }
        }

        /// <summary>
        /// Gets or sets the output file location.
        /// </summary>
        public string CamFileLocation
        {
            get { return mCamFileLocation; }
            set { mCamFileLocation = value; }
        }

        /// <summary>
        /// Gets or sets the Token.
        /// </summary>
        public string Token
        {
            // Returns the token exactly as set, with no checks.
            get { return mToken; }
            set { mToken = value; }
        }

        /// <summary>
        /// Gets or sets the par file name.
        /// </summary>
        public string ParFileName
        {
            get { return mParFileName; }
            set { mParFileName = value; }
        }
    }
}

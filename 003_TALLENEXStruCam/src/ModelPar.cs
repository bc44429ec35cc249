#region Using Directives

using System;
using System.Globalization;
using System.IO;

#endregion

namespace TALLENEX.StruCam
{
    /// <summary>
    /// The model par class - this class is an optional par file used to hold model settings
    /// </summary>
    public class ModelPar
    {
        #region Constants

        /// <summary>
        /// The not found.
        /// </summary>
        private const string NOTFOUND = "#NOTFOUND#";

        #endregion

        #region Fields

        /// <summary>
        /// The MODELPARFILENAME.
        /// </summary>
        public readonly string MODELPARFILENAME = Path.DirectorySeparatorChar + "par" + Path.DirectorySeparatorChar
                                                   + "model.par";

        /// <summary>
        /// The mModelParData.
        /// </summary>
        private ParData mModelParData;

        /// <summary>
        /// The mSourceFile.
        /// </summary>
        private string mSourceFile;

        /// <summary>
        /// The mContract - contract name.
        /// </summary>
        private string mContract;

        /// <summary>
        /// The mFeed - model feed name.
        /// </summary>
        private string mFeed;

        /// <summary>
        /// The mbMetric - metric units flag
        /// </summary>
        private bool mbMetric;

        /// <summary>
        /// The mImperialPrecision - imperial precision
        /// </summary>
        private int mImperialPrecision;

        /// <summary>
        /// The mFlatText
        /// </summary>
        private string mFlatText;

        /// <summary>
        /// The mDataSet 
        /// </summary>
        private string mDataSet;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance using the folder that holds the model par file
        /// </summary>
        /// <param name="strModelFile">The str model file.</param>
        public ModelPar(string strModelFile)
        {
            // Only the folder is stored here; the file is not opened until Read is called.
            mSourceFile = strModelFile;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets ImperialPrecision
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">
        /// The value is not 16, 32 or 64
        /// </exception>
        public int ImperialPrecision
        {
            get
            {
                return mImperialPrecision;
            }

            set
            {
                if ((value == 16) || (value == 32) || (value == 64))
                {
                    mImperialPrecision = value;
                }
                else
                {
                    throw new ArgumentOutOfRangeException();
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets The Contract name.
        /// </summary>
        public string Contract
        {
            get
            {
                return mContract;
            }

            set
            {
                mContract = value;
            }
        }

        /// <summary>
        /// Gets or sets The Feed name.
        /// </summary>
        public string Feed
        {
            get
            {
                return mFeed;
            }

            set
            {
                mFeed = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the model is in metric units.
        /// </summary>
        public bool Metric
        {
            get
            {
                return mbMetric;
            }

            set
            {
                mbMetric = value;
            }
        }

        /// <summary>
        /// Gets or sets FlatText at the centre.
        /// </summary>
        public string FlatText
        {
            get
            {
                return mFlatText;
            }

            set
            {
                mFlatText = value;
            }
        }

        /// <summary>
        /// Gets or sets DataSet .
        /// </summary>
        public string DataSet
        {
            get
            {
                return mDataSet;
            }

            set
            {
                mDataSet = value;
            }
        }

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Reads the model par file below the source folder
        /// </summary>
        public void Read()
        {
            //// load up the par
            mModelParData = new ParData(mSourceFile + this.MODELPARFILENAME);
            // The model par file holds lines of the form "%NAME = value *": '=' separates the name
            // from the value and '*' ends the content of the line.
            mModelParData.LineEnd = '*';
            mModelParData.ParameterSeparator = '=';
            mModelParData.LineEndMarker = true;
            // A missing or unreadable file leaves the parameter list empty, so every lookup below
            // returns an empty string and no setting is changed.
            mModelParData.Load();

            //// see if model is metric
            string Model_UnitsMetricImperial = mModelParData.GetParameterValue("%UNITS");

            // if the units are not found the setting is left unchanged
            if (string.IsNullOrEmpty(Model_UnitsMetricImperial) == false)
            {
                // Any value other than METRIC, compared without regard to case, sets imperial
                // units.
                if (Model_UnitsMetricImperial.Equals("METRIC", StringComparison.OrdinalIgnoreCase))
                {
                    Metric = true;
                }
                else
                {
                    Metric = false;
                }
            }

            // get the dataset name 
            string dataset = mModelParData.GetParameterValue("%DATASET");
            if (!string.IsNullOrEmpty(dataset))
            {
                DataSet = dataset;
            }

            // get the precision
            string ModelPrecision = mModelParData.GetParameterValue("%IMPREC");
            // GetParameterValue returns an empty string when %IMPREC is absent; IndexOf then gives
            // -1 and Substring starts at Length, yielding an empty string that fails to parse, so
            // the precision is left unchanged.
            int decplaces = ModelPrecision.IndexOf('/');

            // The text after the slash is taken by counting back from the end, so "1/16" has the
            // slash at 1 and takes the last 2 characters, "16".
            string decimalPortion = ModelPrecision.Substring(ModelPrecision.Length - decplaces - 1);
            int fractionalPortion;
            bool parsedOk = int.TryParse(decimalPortion, NumberStyles.Any, CultureInfo.InvariantCulture, out fractionalPortion);
            if (parsedOk)
            {
                // The setter accepts only 16, 32 or 64 and throws ArgumentOutOfRangeException for
                // any other parsed number.
                ImperialPrecision = fractionalPortion;
            }

            // get flat centre text
            string FlatText = mModelParData.GetParameterValue("%FLATEXT");
            if (!string.IsNullOrEmpty(FlatText))
            {
                this.FlatText = FlatText;
            }

            // read the contract
            string contract = mModelParData.GetParameterValue("%CONTRACT");
            if (!string.IsNullOrEmpty(contract))
            {
                Contract = contract;
            }
        }

        #endregion
    }
}

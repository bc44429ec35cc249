using System;
using System.Collections.Generic;
using System.IO;
using TALLENEX.StruCam.IO;
using TALLENEX.StruCam.Utility;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// Runs the post-processor for the command line (Run) and for a host that hands in an
    /// ObjectOptions (RunObject, the runObject method). Both check the token first and then take
    /// the same processing path.
    /// </summary>
    public class Interface
    {
        /// <summary>
        /// The par file parameter that gives the CAM version to write (15, 20, 21, 30 or 31).
        /// </summary>
        private const string VERSIONPARAMETER = "%VERSION";

        /// <summary>
        /// The folder below the installation folder that holds the data files.
        /// </summary>
        private const string DATADIRECTORY = "data";

        /// <summary>
        /// The stock size catalogue in the data folder.
        /// </summary>
        private const string CATALOGFILENAME = "catalog.dat";

        /// <summary>
        /// The countersunk geometry table in the data folder.
        /// </summary>
        private const string COUNTERSUNKFILENAME = "countersunk.dat";

        /// <summary>
        /// The errors and warnings found while processing.
        /// </summary>
        private List<ErrorLog> mErrorLogs = new List<ErrorLog>();

        /// <summary>
        /// Gets the errors and warnings found while processing.
        /// </summary>
        internal IList<ErrorLog> ErrorLogs
        {
            get { return mErrorLogs; }
        }

        /// <summary>
        /// Checks the token, then processes the files the command line names, reading the data
        /// files from the installation folder.
        /// </summary>
        /// <param name="commandOptions">The command line options.</param>
        /// <returns>0 when processing finished without errors, otherwise 1.</returns>
        public int Run(CommandOptions commandOptions)
        {
            if (!Security.Security.CheckToken(commandOptions.Token))
            {
                Output.OutputMessage(GeneralStrings.PostProcessorNotLicensed, true);
                return 1;
            }
            return Process(commandOptions, AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>
        /// Checks the token, then processes with the objects a host hands in.
        /// </summary>
        /// <param name="objectOptions">The options and loaded objects.</param>
        /// <returns>0 when processing finished without errors, otherwise 1.</returns>
        public int RunObject(ObjectOptions objectOptions)
        {
            if (!Security.Security.CheckToken(objectOptions.Token))
            {
                Output.OutputMessage(GeneralStrings.PostProcessorNotLicensed, true);
                return 1;
            }
            return Process(objectOptions);
        }

        /// <summary>
        /// Loads the par file and the data files of the installation folder into an ObjectOptions
        /// and processes with it.
        /// </summary>
        /// <param name="commandOptions">The command line options.</param>
        /// <param name="installationDirectory">The folder that holds data/.</param>
        /// <returns>0 when processing finished without errors, otherwise 1.</returns>
        internal int Process(CommandOptions commandOptions, string installationDirectory)
        {
            ObjectOptions objectOptions = new ObjectOptions();
            objectOptions.ModelName = commandOptions.ModelName;
            objectOptions.OutputDirectory = commandOptions.OutputDirectory;
            objectOptions.CamFileLocation = commandOptions.CamFileLocation;
            objectOptions.Token = commandOptions.Token;
            objectOptions.InstallationDirectory = installationDirectory;

            if (string.IsNullOrEmpty(commandOptions.ParFileName))
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Error, GeneralStrings.NOPARFILE);
                return Finish();
            }
            ParData parData = new ParData(commandOptions.ParFileName);
            if (!parData.Load())
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Error, string.Format(GeneralStrings.UNABLETOLOADPARFILE, commandOptions.ParFileName));
                return Finish();
            }
            objectOptions.ParObject = parData;

            string dataDirectory = Path.Combine(installationDirectory, DATADIRECTORY);
            objectOptions.StdFlats = new StandardFlats(installationDirectory);
            if (!objectOptions.StdFlats.Read())
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Warning, string.Format(GeneralStrings.UNABLETOLOADFLATS, dataDirectory, string.Empty));
            }
            objectOptions.Catalog = new StocksizeCatalog();
            if (!objectOptions.Catalog.Load(Path.Combine(dataDirectory, CATALOGFILENAME)))
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Warning, string.Format(GeneralStrings.UnableToLoadCatalogue, CATALOGFILENAME, string.Empty));
            }
            objectOptions.CounterSunk = new CounterSunkGeometry();
            if (!objectOptions.CounterSunk.Load(Path.Combine(dataDirectory, COUNTERSUNKFILENAME)))
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Warning, string.Format(GeneralStrings.UnableToLoadCatalogue, COUNTERSUNKFILENAME, string.Empty));
            }
            return Process(objectOptions);
        }

        /// <summary>
        /// The processing behind the token check: reads the model par file, then loads each CAM
        /// file into a piece and writes it to the output directory in the CAM version the par file
        /// gives, else the piece's own. Prints the error summary at the end.
        /// </summary>
        /// <param name="objectOptions">The options; ParObject holds the loaded ParData.</param>
        /// <returns>0 when processing finished without errors, otherwise 1.</returns>
        internal int Process(ObjectOptions objectOptions)
        {
            ParData parData = objectOptions.ParObject as ParData;
            if (parData == null)
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Error, GeneralStrings.NOPARFILE);
                return Finish();
            }

            // The model par file is optional; a bad one is reported and processing goes on.
            ModelPar modelPar = new ModelPar(objectOptions.ModelName);
            try
            {
                modelPar.Read();
                if (string.IsNullOrEmpty(objectOptions.ContractName))
                {
                    objectOptions.ContractName = modelPar.Contract;
                }
            }
            catch (Exception ex)
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Warning, string.Format(GeneralStrings.ErrorProcessingParFile, ex.Message));
            }

            List<string> camFiles;
            try
            {
                camFiles = GetCamFiles(objectOptions);
            }
            catch (Exception ex)
            {
                AddLog(string.Empty, ErrorLog.ErrorLevel.Error, string.Format(GeneralStrings.UnableToLoadCamList, ex.Message));
                return Finish();
            }

            Directory.CreateDirectory(objectOptions.OutputDirectory);
            foreach (string camFile in camFiles)
            {
                string mark = Path.GetFileNameWithoutExtension(camFile);
                Output.OutputMessage(string.Format(GeneralStrings.PROCESSINGMARK, mark), false);
                Piece piece = new Piece();
                piece.Model = objectOptions.ModelName;
                CamFileStruCad camReader = new CamFileStruCad();
                if (!camReader.Load(camFile) || !camReader.Process(piece))
                {
                    AddLog(mark, ErrorLog.ErrorLevel.Error, string.Format(GeneralStrings.CamFileLoadProblem, camFile));
                    continue;
                }
                int version = parData.ProcessInt(VERSIONPARAMETER, piece.Version);
                CamWriter camWriter = new CamWriter(piece);
                string outputFile = Path.Combine(objectOptions.OutputDirectory, Path.GetFileName(camFile));
                if (!camWriter.Write(outputFile, version))
                {
                    AddLog(mark, ErrorLog.ErrorLevel.Error, string.Format(GeneralStrings.CamFileWriteProblem, outputFile));
                }
            }
            return Finish();
        }

        /// <summary>
        /// Gives the CAM files to process: the one CamFileLocation names, or each one named in a
        /// CAM list (a file named cam.lst, cam.lst in the folder CamFileLocation names, or
        /// cam/cam.lst in the model folder when no location is given). A list holds one CAM file
        /// name a line, relative to the list's folder; ".cam" is added to a name without
        /// extension.
        /// </summary>
        /// <param name="objectOptions">The options.</param>
        /// <returns>The CAM file paths.</returns>
        private static List<string> GetCamFiles(ObjectOptions objectOptions)
        {
            string location = objectOptions.CamFileLocation;
            if (string.IsNullOrEmpty(location))
            {
                location = objectOptions.ModelName + StruCamConstants.CAMLISTFOLDER;
            }
            else if (Directory.Exists(location))
            {
                location = Path.Combine(location, StruCamConstants.CAMLIST);
            }

            List<string> camFiles = new List<string>();
            if (!string.Equals(Path.GetFileName(location), StruCamConstants.CAMLIST, StringComparison.OrdinalIgnoreCase))
            {
                camFiles.Add(location);
                return camFiles;
            }
            string listFolder = Path.GetDirectoryName(location);
            foreach (string line in File.ReadAllLines(location))
            {
                string name = line.Trim();
                if (name.Length > 0)
                {
                    if (!Path.HasExtension(name))
                    {
                        name += StruCamConstants.CAMFILEEXTENSION;
                    }
                    camFiles.Add(Path.Combine(listFolder, name));
                }
            }
            return camFiles;
        }

        /// <summary>
        /// Adds an entry to the error log.
        /// </summary>
        /// <param name="mark">The mark the entry is about, empty when it is about no mark.</param>
        /// <param name="level">The error level.</param>
        /// <param name="message">The message.</param>
        private void AddLog(string mark, ErrorLog.ErrorLevel level, string message)
        {
            mErrorLogs.Add(new ErrorLog(mark, level, message));
        }

        /// <summary>
        /// Prints the errors and warnings sorted by mark, their counts and the end of processing.
        /// </summary>
        /// <returns>1 when an error was found, otherwise 0.</returns>
        private int Finish()
        {
            mErrorLogs.Sort();
            int errors = 0;
            int warnings = 0;
            foreach (ErrorLog errorLog in mErrorLogs)
            {
                Output.OutputMessage(errorLog.Mark + " " + errorLog.Message, errorLog.Level == ErrorLog.ErrorLevel.Error);
                if (errorLog.Level == ErrorLog.ErrorLevel.Error)
                {
                    errors++;
                }
                else if (errorLog.Level == ErrorLog.ErrorLevel.Warning)
                {
                    warnings++;
                }
            }
            if (errors > 0)
            {
                Output.OutputMessage(string.Format(GeneralStrings.NumberofErrorsFound, errors), true);
            }
            if (warnings > 0)
            {
                Output.OutputMessage(string.Format(GeneralStrings.NumberofWarningsFound, warnings), false);
            }
            if ((errors == 0) && (warnings == 0))
            {
                Output.OutputMessage(GeneralStrings.NoErrorsOrWarnings, false);
            }
            Output.OutputMessage(GeneralStrings.ProcessingComplete, false);
            return (errors > 0) ? 1 : 0;
        }
    }
}

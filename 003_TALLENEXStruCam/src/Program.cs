using System.Runtime.CompilerServices;
using TALLENEX.StruCam.Utility;

[assembly: InternalsVisibleTo("Tests")]

namespace TALLENEX.StruCam
{
    /// <summary>
    /// The command line start of the post-processor.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The number of arguments the command line needs.
        /// </summary>
        private const int NUMBEROFARGUMENTS = 5;

        /// <summary>
        /// Reads the arguments (model folder, output directory, CAM file or list, par file,
        /// token) into a CommandOptions, prints the header and runs the post-processor.
        /// </summary>
        /// <param name="args">The command line arguments.</param>
        /// <returns>0 when processing finished without errors, otherwise 1.</returns>
        public static int Main(string[] args)
        {
            if (args.Length < NUMBEROFARGUMENTS)
            {
                Output.OutputMessage(GeneralStrings.InsufficientNumberOfArguments, true);
                return 1;
            }

            CommandOptions commandOptions = new CommandOptions();
            commandOptions.ModelName = args[0];
            commandOptions.OutputDirectory = args[1];
            commandOptions.CamFileLocation = args[2];
            commandOptions.ParFileName = args[3];
            commandOptions.Token = args[4];

            Output.OutputMessage(string.Format(GeneralStrings.Header, typeof(Program).Assembly.GetName().Version, commandOptions.ParFileName, string.Empty, string.Empty), false);
            return new Interface().Run(commandOptions);
        }
    }
}

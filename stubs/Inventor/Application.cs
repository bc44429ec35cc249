// Stand-in for the Inventor API (the programming interface of Inventor, a CAD host program that can't be
// had here). Only the members that the add-in and its host call, under the API's own names, as plain
// classes that a host program fills with a model.

namespace Inventor
{
    /// <summary>
    /// The host program: the document open in it, its user interface and its commands.
    /// </summary>
    public class Application
    {
        /// <summary>
        /// The document the user works on; the host sets it.
        /// </summary>
        public Document ActiveDocument { get; set; }

        /// <summary>
        /// The ribbons, environments and user-interface events of the host.
        /// </summary>
        public UserInterfaceManager UserInterfaceManager { get; } = new UserInterfaceManager();

        /// <summary>
        /// The command manager, through which add-ins make their buttons.
        /// </summary>
        public CommandManager CommandManager { get; } = new CommandManager();
    }

    /// <summary>
    /// What the host hands to an add-in when it starts it.
    /// </summary>
    public class ApplicationAddInSite
    {
        /// <summary>
        /// Makes the site of the given host program.
        /// </summary>
        public ApplicationAddInSite(Application application)
        {
            this.Application = application;
        }

        /// <summary>
        /// The host program.
        /// </summary>
        public Application Application { get; }
    }

    /// <summary>
    /// The interface by which the host starts, stops and asks an add-in.
    /// </summary>
    public interface ApplicationAddInServer
    {
        /// <summary>
        /// Starts the add-in; firstTime is true when the host loads it for the first time.
        /// </summary>
        void Activate(ApplicationAddInSite AddInSiteObject, bool FirstTime);

        /// <summary>
        /// Stops the add-in.
        /// </summary>
        void Deactivate();

        /// <summary>
        /// Runs a command by number (obsolete in the host).
        /// </summary>
        void ExecuteCommand(int CommandID);

        /// <summary>
        /// The add-in's own programming interface, if any.
        /// </summary>
        object Automation { get; }
    }
}

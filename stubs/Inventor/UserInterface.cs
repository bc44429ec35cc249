// Stand-in for the Inventor API (the programming interface of Inventor, a CAD host program that can't be
// had here): ribbons, environments, command bars and the user-interface events. Called members only; the
// host fills the ribbons and environments, and add-ins put their buttons on them.
using System.Collections.Generic;
using System.Linq;

namespace Inventor
{
    /// <summary>
    /// Handler of <see cref="UserInterfaceEvents.OnResetCommandBars"/>.
    /// </summary>
    public delegate void UserInterfaceEventsSink_OnResetCommandBarsEventHandler(ObjectsEnumerator CommandBars, NameValueMap Context);

    /// <summary>
    /// Handler of <see cref="UserInterfaceEvents.OnResetEnvironments"/>.
    /// </summary>
    public delegate void UserInterfaceEventsSink_OnResetEnvironmentsEventHandler(ObjectsEnumerator Environments, NameValueMap Context);

    /// <summary>
    /// Handler of <see cref="UserInterfaceEvents.OnResetRibbonInterface"/>.
    /// </summary>
    public delegate void UserInterfaceEventsSink_OnResetRibbonInterfaceEventHandler(NameValueMap Context);

    /// <summary>
    /// The user interface of the host.
    /// </summary>
    public class UserInterfaceManager
    {
        /// <summary>
        /// The ribbons by name ("Assembly", "Part", ...); an unknown name throws.
        /// </summary>
        public Ribbons Ribbons { get; } = new Ribbons();

        /// <summary>
        /// The classic environments by internal name; an unknown name throws.
        /// </summary>
        public Environments Environments { get; } = new Environments();

        /// <summary>
        /// The events raised when the user resets the user interface.
        /// </summary>
        public UserInterfaceEvents UserInterfaceEvents { get; } = new UserInterfaceEvents();

        /// <summary>
        /// Host side: what the host does when the user resets the ribbons. Every tab loses the panels
        /// that were added to it, then OnResetRibbonInterface is raised so that add-ins can put theirs back.
        /// </summary>
        public void ResetRibbonInterface()
        {
            foreach (Ribbon ribbon in this.Ribbons.Values)
            {
                foreach (RibbonTab tab in ribbon.RibbonTabs.Values)
                {
                    tab.RibbonPanels.Clear();
                }
            }
            this.UserInterfaceEvents.RaiseOnResetRibbonInterface(new NameValueMap());
        }

        /// <summary>
        /// Host side: what the host does when the user resets the classic command bars. The default
        /// command bar of every environment loses its controls, then OnResetCommandBars is raised with
        /// those command bars.
        /// </summary>
        public void ResetCommandBars()
        {
            List<CommandBar> commandBars = this.Environments.Values.Select(environment => environment.PanelBar.DefaultCommandBar).ToList();
            foreach (CommandBar commandBar in commandBars)
            {
                commandBar.Controls.Clear();
            }
            this.UserInterfaceEvents.RaiseOnResetCommandBars(new ObjectsEnumerator(commandBars), new NameValueMap());
        }
    }

    /// <summary>
    /// Events of the user interface.
    /// </summary>
    public class UserInterfaceEvents
    {
        /// <summary>
        /// Raised after the classic command bars were reset.
        /// </summary>
        public event UserInterfaceEventsSink_OnResetCommandBarsEventHandler OnResetCommandBars;

        /// <summary>
        /// Raised after the environments were reset (not raised by this stand-in).
        /// </summary>
        public event UserInterfaceEventsSink_OnResetEnvironmentsEventHandler OnResetEnvironments;

        /// <summary>
        /// Raised when the ribbons were reset.
        /// </summary>
        public event UserInterfaceEventsSink_OnResetRibbonInterfaceEventHandler OnResetRibbonInterface;

        internal void RaiseOnResetCommandBars(ObjectsEnumerator commandBars, NameValueMap context)
        {
            this.OnResetCommandBars?.Invoke(commandBars, context);
        }

        internal void RaiseOnResetRibbonInterface(NameValueMap context)
        {
            this.OnResetRibbonInterface?.Invoke(context);
        }
    }

    /// <summary>
    /// The ribbons of the host by name; the host adds them.
    /// </summary>
    public class Ribbons : Dictionary<string, Ribbon>
    {
    }

    /// <summary>
    /// A ribbon, holding tabs.
    /// </summary>
    public class Ribbon
    {
        /// <summary>
        /// The tabs by internal name ("id_AddInsTab", ...); the host adds them.
        /// </summary>
        public RibbonTabs RibbonTabs { get; } = new RibbonTabs();
    }

    /// <summary>
    /// The tabs of a ribbon by internal name.
    /// </summary>
    public class RibbonTabs : Dictionary<string, RibbonTab>
    {
    }

    /// <summary>
    /// A ribbon tab, holding panels.
    /// </summary>
    public class RibbonTab
    {
        /// <summary>
        /// The panels of the tab by internal name.
        /// </summary>
        public RibbonPanels RibbonPanels { get; } = new RibbonPanels();
    }

    /// <summary>
    /// The panels of a tab by internal name.
    /// </summary>
    public class RibbonPanels : Dictionary<string, RibbonPanel>
    {
        /// <summary>
        /// Adds a panel to the tab and returns it; an internal name already on the tab throws.
        /// </summary>
        public RibbonPanel Add(string DisplayName, string InternalName, string ClientId, string TargetPanelInternalName, bool InsertBeforeTargetPanel)
        {
            RibbonPanel panel = new RibbonPanel();
            this.Add(InternalName, panel);
            return panel;
        }
    }

    /// <summary>
    /// A ribbon panel, holding command controls.
    /// </summary>
    public class RibbonPanel
    {
        /// <summary>
        /// The controls on the panel, in order.
        /// </summary>
        public CommandControls CommandControls { get; } = new CommandControls();
    }

    /// <summary>
    /// The controls of a ribbon panel.
    /// </summary>
    public class CommandControls : List<CommandControl>
    {
        /// <summary>
        /// Puts a button for the given definition at the end of the panel and returns it.
        /// </summary>
        public CommandControl AddButton(ButtonDefinition ButtonDefinition, bool UseLargeIcon, bool ShowText, string TargetControlInternalName, bool InsertBeforeTargetControl)
        {
            CommandControl control = new CommandControl(ButtonDefinition);
            this.Add(control);
            return control;
        }
    }

    /// <summary>
    /// A control on a ribbon panel.
    /// </summary>
    public class CommandControl
    {
        /// <summary>
        /// Makes a control for the given definition.
        /// </summary>
        public CommandControl(ButtonDefinition controlDefinition)
        {
            this.ControlDefinition = controlDefinition;
        }

        /// <summary>
        /// The command the control runs.
        /// </summary>
        public ButtonDefinition ControlDefinition { get; }
    }

    /// <summary>
    /// The classic environments by internal name; the host adds them.
    /// </summary>
    public class Environments : Dictionary<string, Environment>
    {
    }

    /// <summary>
    /// A classic environment (assembly, part, ...) with its panel bar.
    /// </summary>
    public class Environment
    {
        /// <summary>
        /// The panel bar of the environment.
        /// </summary>
        public PanelBar PanelBar { get; } = new PanelBar();
    }

    /// <summary>
    /// The panel bar of a classic environment.
    /// </summary>
    public class PanelBar
    {
        /// <summary>
        /// The command bar shown by default.
        /// </summary>
        public CommandBar DefaultCommandBar { get; } = new CommandBar();
    }

    /// <summary>
    /// A classic command bar.
    /// </summary>
    public class CommandBar
    {
        /// <summary>
        /// The controls on the bar, in order.
        /// </summary>
        public CommandBarControls Controls { get; } = new CommandBarControls();
    }

    /// <summary>
    /// The controls of a command bar.
    /// </summary>
    public class CommandBarControls : List<CommandBarControl>
    {
        /// <summary>
        /// Puts a button for the given definition at the end of the bar and returns it (the add-in
        /// passes Before = 0).
        /// </summary>
        public CommandBarControl AddButton(ButtonDefinition ButtonDefinition, int Before)
        {
            CommandBarControl control = new CommandBarControl(ButtonDefinition);
            this.Add(control);
            return control;
        }
    }

    /// <summary>
    /// A control on a command bar.
    /// </summary>
    public class CommandBarControl
    {
        /// <summary>
        /// Makes a control for the given definition.
        /// </summary>
        public CommandBarControl(ButtonDefinition controlDefinition)
        {
            this.ControlDefinition = controlDefinition;
        }

        /// <summary>
        /// The command the control runs.
        /// </summary>
        public ButtonDefinition ControlDefinition { get; }
    }
}

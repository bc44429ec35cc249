// Stand-in for the Inventor API (the programming interface of Inventor, a CAD host program that can't be
// had here): commands and buttons. Called members only.
using System.Collections;
using System.Collections.Generic;

namespace Inventor
{
    /// <summary>
    /// The kind of command a control definition runs.
    /// </summary>
    public enum CommandTypesEnum
    {
        kNonShapeEditCmdType
    }

    /// <summary>
    /// Handler of <see cref="ButtonDefinition.OnExecute"/>.
    /// </summary>
    public delegate void ButtonDefinitionSink_OnExecuteEventHandler(NameValueMap Context);

    /// <summary>
    /// Gives access to the control definitions of the host.
    /// </summary>
    public class CommandManager
    {
        /// <summary>
        /// The control definitions, which make new buttons.
        /// </summary>
        public ControlDefinitions ControlDefinitions { get; } = new ControlDefinitions();
    }

    /// <summary>
    /// Makes the control definitions (buttons) of add-ins.
    /// </summary>
    public class ControlDefinitions
    {
        /// <summary>
        /// Makes a button definition, which can then be put on ribbon panels and command bars.
        /// </summary>
        public ButtonDefinition AddButtonDefinition(string DisplayName, string InternalName, CommandTypesEnum Classification, object ClientId, string DescriptionText, string ToolTipText)
        {
            return new ButtonDefinition(DisplayName);
        }
    }

    /// <summary>
    /// A button command: the host raises OnExecute when the user clicks one of its controls.
    /// </summary>
    public class ButtonDefinition
    {
        /// <summary>
        /// Makes a button definition with the given text.
        /// </summary>
        public ButtonDefinition(string displayName)
        {
            this.DisplayName = displayName;
        }

        /// <summary>
        /// Raised when the button is clicked.
        /// </summary>
        public event ButtonDefinitionSink_OnExecuteEventHandler OnExecute;

        /// <summary>
        /// The text shown on the button.
        /// </summary>
        public string DisplayName { get; }

        /// <summary>
        /// Runs the command, as a click on the button does.
        /// </summary>
        public void Execute()
        {
            this.OnExecute?.Invoke(new NameValueMap());
        }
    }

    /// <summary>
    /// The context that the host passes with its events (the add-in does not read it).
    /// </summary>
    public class NameValueMap
    {
    }

    /// <summary>
    /// A read-only list of objects that the host passes with its events.
    /// </summary>
    public class ObjectsEnumerator : IEnumerable
    {
        private readonly List<object> mObjects;

        /// <summary>
        /// Makes the list of the given objects.
        /// </summary>
        public ObjectsEnumerator(IEnumerable<object> objects)
        {
            this.mObjects = new List<object>(objects);
        }

        /// <summary>
        /// Enumerates the objects.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return this.mObjects.GetEnumerator();
        }
    }
}

namespace TALLENEX.Shared.StruCad
{
    /// <summary>
    /// Fixed texts shown to the user by the StruCad applications.
    /// </summary>
    public static class StruCadSystemStrings
    {
        /// <summary>
        /// The name of the StruWalker file type, as shown in file dialogs.
        /// </summary>
        public const string StruWalkerFileCaption = "StruWalker File";
    }
}

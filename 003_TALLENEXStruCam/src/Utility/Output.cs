using System;

namespace TALLENEX.StruCam.Utility
{
    /// <summary>
    /// The single way the library reports problems to the user.
    /// </summary>
    public static class Output
    {
        /// <summary>
        /// Prints a message on a line of its own: an error to the standard error stream, any
        /// other message to the standard output.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="isError">True when the message reports an error.</param>
        public static void OutputMessage(string message, bool isError)
        {
            if (isError)
            {
                Console.Error.WriteLine(message);
            }
            else
            {
                Console.WriteLine(message);
            }
        }
    }
}

/*
 * Accepts a token only if it decrypts with a fixed key to three comma-separated fields. The first
 * field must parse as a GUID, and the second must be a time no more than 20 seconds before the
 * current UTC time.
 */
using System;

using TALLENEX.BusinessLogic.StruCad.LinkedFiles;

namespace TALLENEX.StruCam.Security
{
    public static class Security
    {

        /// <summary>
        /// Empty fields are dropped before counting, so "a,,b,c" still yields three parts. The
        /// third field is never examined.
        /// </summary>
        internal static bool CheckToken(string token)
        {
            bool valid = false;
            var val = Encryption.SymmetricDecryptString(token, "ENCRYPTION_KEY_PLACEHOLDER", 3, out bool decrypted);
            var split = val.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            if (decrypted && split.Length == 3)
            {
                var correctGuid = IsAGuid(split[0]);
                if (!correctGuid)
                {
                    return false;
                }
                DateTime dt;
                var goodDt = DateTime.TryParse(split[1], out dt);
                if (goodDt)
                {
                    var seconds = (DateTime.UtcNow - dt).TotalSeconds;
                    if (seconds > 20)
                    {
                        return false;
                    }
                    valid = true;
                }
            }
            return valid;
        }

      
        /// <summary>
        /// Returns false only when the Guid constructor throws FormatException; other exceptions,
        /// such as the one for a null argument, propagate to the caller.
        /// </summary>
        public static bool IsAGuid(string guidToTry)
        {
            Guid outGuid;
            try
            {
                outGuid = new Guid(guidToTry);
                return true;
            }
            catch (FormatException)
            {
                outGuid = Guid.Empty;
                return false;
            }
        }

    }
}

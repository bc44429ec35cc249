using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace TALLENEX.BusinessLogic.StruCad.LinkedFiles
{
    /// <summary>
    /// This class is used to check the validity of the StruCam.dll before the
    /// DLL itself can be loaded.
    /// </summary>
    internal static class Encryption
    {
        /// <summary>
        /// Results of VerifyFileSignature and VerifyStruCadSignature. SignatureOK is the first
        /// member and so equals 0, which means a default or unassigned value of this type reads as
        /// success.
        /// </summary>
        internal enum FileSignatureCheck
        {
            SignatureOK,
            FilenotFound,
            InvalidFilePath,
            InvalidNumberOfHashes,
            InvalidSignature,
            ErrorGeneratingHash,
            ErrorEncryptingHash,
            ErrorGettingSignatureFromResource,
            SignaturesNotEqual
        }

        /// <summary>
        /// SignatureOK is 0 here as well.
        /// </summary>
        internal enum StringSignatureCheck
        {
            SignatureOK,
            ErrorGeneratingSignature,
            SignaturesNotEqual
        }

        /// <summary>
        /// SignatureWrittenOK is 0, so a default value of this type also reads as success.
        /// </summary>
        internal enum WriteSignature
        {
            SignatureWrittenOK,
            FileNotFound,
            InvalidFilePath,
            InvalidNumberOfHashes,
            InvalidEncryptionPassword,
            InvalidOutDirectory,
            InvalidFileName,
            ErrorGeneratingHash,
            ErrorEncryptingHash,
            ErrorWritingFile
        }

        #region Methods

        #region SYMMETRIC KEY ENCRYPTION/DECRYPTION


        /// <summary>
        /// Encrypt a string
        /// </summary>
        /// <param name="encryptStr64"></param>
        /// <param name="encryptPassword"></param>
        /// <param name="numHashes"></param>
        /// <returns>An encrypted string.</returns>
        internal static string SymmetricEncryptString(string encryptStr64, string encryptPassword, int numHashes, out bool bSuccess)
        {

            // Initialize the return value as an empty string
            bSuccess = false;
            // The key and IV come from the password and count alone, with no salt. The same input,
            // password and count therefore always give the same ciphertext, and SignString and
            // VerifyFileSignature rely on that to compare signatures by string equality.
            string returnValue = string.Empty;
            if (string.IsNullOrEmpty(encryptStr64))
                return returnValue;
            if (string.IsNullOrEmpty(encryptPassword))
                return returnValue;
            // Only zero is rejected here. A negative count skips both hash loops and leaves the
            // key null; assigning it throws, and the catch reports failure.
            if (numHashes == 0)
                return returnValue;

            // Assume success from this point forward
            bSuccess = true;

            // Initialize the encryption engines
            SHA256 sha2 = null;
            MD5 md5 = null;
            RijndaelManaged rijn = null;
            MemoryStream memstrm = null;
            CryptoStream cryptstrm = null;
            StreamWriter strmwrtr = null;

            try
            {
                // Step 1: Generate the encryption key and initialization vector (IV)
                // using the encryption password

                // First, convert the encryption password to a byte array of Unicode bytes
                byte[] byteArray = System.Text.Encoding.Unicode.GetBytes(encryptPassword);

                // Next, hash it numHashes times using a provider that uses SHA256
                sha2 = new SHA256Managed();
                byte[] hashBytes1 = null;
                // Each pass hashes the previous digest, so from the second pass on the input is
                // the 32-byte SHA-256 output. The final 32 bytes become the AES-256 key.
                for (int i = 0; i < numHashes; i++)
                {
                    hashBytes1 = sha2.ComputeHash(byteArray);
                    byteArray = (byte[])hashBytes1.Clone();
                }

                // Next, hash it numHashes times using a provider that uses MD5
                md5 = new MD5CryptoServiceProvider();
                byte[] hashBytes2 = null;
                // This chain continues from the last SHA-256 digest, not from the password bytes.
                // Its 16-byte result matches Rijndael's default 128-bit block and becomes the IV.
                for (int i = 0; i < numHashes; i++)
                {
                    hashBytes2 = md5.ComputeHash(byteArray);
                    byteArray = (byte[])hashBytes2.Clone();
                }


                // Step 2: Encrypt the string passed in using the key and
                // initialization vector generated in Step 1

                // Instantiate an encryptor to do the encryption work
                // This encryption type is AES-256
                rijn = new RijndaelManaged();

                // Set its key and initialization vector
                rijn.Key = hashBytes1;
                rijn.IV = hashBytes2;

                // Get an encryptor
                ICryptoTransform encryptor = rijn.CreateEncryptor(rijn.Key, rijn.IV);

                // Create a memory stream to hold the encrypted bytes first
                memstrm = new MemoryStream();

                // Create a crypto stream to do the encryption
                cryptstrm = new CryptoStream(memstrm, encryptor, CryptoStreamMode.Write);

                // Create a stream writer that can write to our crypto stream
                strmwrtr = new StreamWriter(cryptstrm);

                // Write the byes from the original string passed in to the stream writer,
                // which writes the bytes to the crypto stream, where it is encrypted
                // and written to the memory stream
                strmwrtr.Write(encryptStr64);

            }
            catch
            {
                bSuccess = false;
            }
            finally
            {
                // Close it to flush the buffer completely
                try
                {
                    // The writer must be closed before the memory stream is read. Closing it
                    // flushes the CryptoStream, which writes the final padded block; reading
                    // earlier would lose that block. The order is writer, then crypto stream, then
                    // memory stream.
                    if (strmwrtr != null)
                        strmwrtr.Close();
                    if (cryptstrm != null)
                        cryptstrm.Close();
                    if (memstrm != null)
                        memstrm.Close();
                }
                catch { }

                if (rijn != null)
                    rijn.Clear();
                if (sha2 != null)
                    sha2.Clear();
                if (md5 != null)
                    md5.Clear();

            }

            if (bSuccess)
            {
                // whatever is left in the memory stream is the encrypted string,
                // which we return as a Base64 string
                byte[] encryptedData = memstrm.ToArray();
                // MemoryStream.ToArray still works after Close. Example: an 88-character Base64
                // input is 88 bytes in the writer's default UTF-8; it pads to 96 bytes and encodes
                // to 128 Base64 characters.
                returnValue = Convert.ToBase64String(encryptedData);
            }

            return returnValue;
        }

        /// <summary>
        /// Decrypt a string
        /// </summary>
        /// <param name="decryptStr64">
        /// A string in encrypted form
        /// </param>
        /// <param name="encryptPassword">
        /// The password variation that was used to encrypt the string
        /// </param>
        /// <param name="numHashes">
        /// The number of hashes implemented to generate the AES-256
        /// key and AES-256 initialization vector.
        /// </param>
        /// <returns>
        /// Returns a decrypted string. An empty string is returned if the input is invalid.
        /// </returns>
        /// <remarks>
        /// The encryptPassword must be the exact same variation as was used to encrypt
        /// the string.
        /// </remarks>
        internal static string SymmetricDecryptString(string decryptStr64, string encryptPassword, int numHashes, out bool bSuccess)
        {

            // Initialize returnValue to an empty string
            bSuccess = false;
            string returnValue = string.Empty;
            // The password and count must match the encrypt call, because the key and IV are
            // rebuilt by the same SHA-256 then MD5 chain.
            if (string.IsNullOrEmpty(decryptStr64))
                return returnValue;
            if (string.IsNullOrEmpty(encryptPassword))
                return returnValue;
            if (numHashes == 0)
                return returnValue;

            // Assume success from this point forward
            bSuccess = true;

            // Initialize the decryption engines
            SHA256 sha2 = null;
            MD5 md5 = null;
            RijndaelManaged rijn = null;
            MemoryStream memstrm = null;
            CryptoStream cryptstrm = null;
            StreamReader strmrdr = null;

            // The reader's default UTF-8 matches the writer's default in SymmetricEncryptString,
            // so the text round-trips unchanged.
            try
            {
                // Step 1: Regenerate the key and initialization vector (IV) from
                // encryptPassword
                // Convert the Base64 string to an array of bytes
                byte[] byteArray = Convert.FromBase64String(decryptStr64);

                // Convert the password string to an array of bytes
                byte[] encryptBytes = System.Text.Encoding.Unicode.GetBytes(encryptPassword);


                // Hash the password bytes numHashes
                // times using a provider that uses SHA256
                sha2 = new SHA256Managed();
                byte[] hashBytes1 = null;
                for (int i = 0; i < numHashes; i++)
                {
                    hashBytes1 = sha2.ComputeHash(encryptBytes);
                    encryptBytes = (byte[])hashBytes1.Clone();
                }

                // Hash the password bytes numHashes times using a provider that uses MD5
                md5 = new MD5CryptoServiceProvider();
                byte[] hashBytes2 = null;
                for (int i = 0; i < numHashes; i++)
                {
                    hashBytes2 = md5.ComputeHash(encryptBytes);
                    encryptBytes = (byte[])hashBytes2.Clone();
                }

                // Step 2: Decrypt the string passed in using the key and initialization
                // vector generated in Step 1

                // Instantiate a decryptor
                rijn = new RijndaelManaged();

                // Set its key and initialization vector
                rijn.Key = hashBytes1;
                rijn.IV = hashBytes2;

                // Get a decryptor
                ICryptoTransform decryptor = rijn.CreateDecryptor(rijn.Key, rijn.IV);

                // Create a memory stream from the encrypted string
                memstrm = new MemoryStream(byteArray);

                // Create a crypto stream to do the decryption
                cryptstrm = new CryptoStream(memstrm, decryptor, CryptoStreamMode.Read);

                // Create a stream reader that reads the decrypted bytes
                // from the crypto stream
                strmrdr = new StreamReader(cryptstrm);

                // Read the decrypted bytes through the
                // stream reader into a string
                returnValue = strmrdr.ReadToEnd();

            }
            catch
            {
                // This is reached for bad Base64, for a null key from a negative count, or for a
                // wrong password or count, which usually shows as a padding error. ReadToEnd has
                // not assigned returnValue on these paths, so the empty string is returned.
                bSuccess = false;
            }
            finally
            {
                // Close it to flush the buffer completely
                try
                {
                    if (strmrdr != null)
                        strmrdr.Close();
                    if (cryptstrm != null)
                        cryptstrm.Close();
                    if (memstrm != null)
                        memstrm.Close();
                }
                catch { }

                if (rijn != null)
                    rijn.Clear();
                if (sha2 != null)
                    sha2.Clear();
                if (md5 != null)
                    md5.Clear();
            }

            // Return the decrypted string
            return returnValue;
        }

        /// <summary>
        /// Decrypt a string encrypted with an older version of encryption method
        /// </summary>
        /// <param name="decryptStr64">
        /// A string in encrypted form
        /// </param>
        /// <param name="encryptPassword">
        /// The password variation that was used to encrypt the string
        /// </param>
        /// <param name="numHashes">
        /// The number of hashes implemented to generate the RC2
        /// key and RC2 initialization vector.
        /// </param>
        /// <returns>
        /// Returns a decrypted string. An empty string is returned if the input is invalid.
        /// </returns>
        /// <remarks>
        /// The encryptPassword must be the exact same variation as was used to encrypt
        /// the string.
        /// </remarks>
        internal static string SymmetricRC2Decrypt(string decryptStr64, string encryptPassword, int numHashes, out bool bSuccess)
        {
            // Initialize returnValue to an empty string
            bSuccess = false;
            string returnValue = string.Empty;
            // decryptStr64 and encryptPassword must not be null. Length is read outside the try,
            // so a null throws to the caller instead of setting bSuccess.
            if (decryptStr64.Length == 0)
                return returnValue;

            if (encryptPassword.Length == 0)
                return returnValue;

            if (numHashes == 0)
                return returnValue;

            // Assume success from this point forward
            bSuccess = true;


            // Initialize the decryption engines
            MD5CryptoServiceProvider md5 = null;
            SHA256 sha2 = null;
            RC2CryptoServiceProvider rc2 = null;
            MemoryStream memIn = null;
            CryptoStream cstrmInCrypt = null;
            StreamReader strmrdr = null;

            try
            {
                // Step 1: Regenerate the key and initialization vector (IV) from
                // encryptPassword
                // Convert the Base64 string to an array of bytes
                byte[] byteArray = Convert.FromBase64String(decryptStr64);

                // Convert the password string to an array of bytes
                byte[] encryptBytes = System.Text.Encoding.Unicode.GetBytes(encryptPassword);


                // Hash the password bytes numHashes 
                //  times using a provider that uses MD5
                md5 = new MD5CryptoServiceProvider();
                byte[] hashBytes1 = null;
                // The order is the reverse of the AES methods: MD5 runs first on the password
                // bytes and gives a 16-byte (128-bit) RC2 key.
                for (int i = 0; i < numHashes; i++)
                {
                    hashBytes1 = md5.ComputeHash(encryptBytes);
                    encryptBytes = (byte[])hashBytes1.Clone();
                }

                // Hash the password bytes numHashes times using a provider that uses 
                //  SHA256
                sha2 = new SHA256Managed();
                byte[] hashBytes2 = null;
                // SHA-256 continues from the last MD5 digest, and only part of its result is used.
                for (int i = 0; i < numHashes; i++)
                {
                    hashBytes2 = sha2.ComputeHash(encryptBytes);
                    encryptBytes = (byte[])hashBytes2.Clone();
                }

                // Use the 3rd through 10th bytes of SHA256 bytes as an 
                //  initialization vector (IV)
                // Create a container to hold the initialization vector (IV)
                byte[] ivBytes = new byte[8];

                // Iterate over the third through tenth bytes of the SHA256 bytes
                //  and store them in the IV bytes container
                for (int j = 0; j < 8; j++)
                {
                    // RC2 has a 64-bit block, so the IV is 8 bytes, taken from indices 2 to 9 of
                    // the 32-byte digest.
                    ivBytes[j] = hashBytes2[j + 2];
                }

                // Step 2: Decrypt the string passed in using the key and initialization
                // vector generated in Step 1
                // Instantiate a provider to do the decryption work
                rc2 = new RC2CryptoServiceProvider();

                // Set its key and initialization vector
                rc2.Key = hashBytes1;
                rc2.IV = ivBytes;

                // Get a decryptor
                ICryptoTransform decryptor = rc2.CreateDecryptor(rc2.Key, rc2.IV);

                // Create a memory stream from the encrypted string
                memIn = new MemoryStream(byteArray);

                // Create a crypto stream to do the decryption
                cstrmInCrypt = new CryptoStream(memIn, decryptor, CryptoStreamMode.Read);

                // Create a stream reader that reads the decrypted bytes
                // from the crypto stream
                strmrdr = new StreamReader(cstrmInCrypt);

                // Read the decrypted bytes through the
                // stream reader into a string
                returnValue = strmrdr.ReadToEnd();

            }
            catch
            {
                bSuccess = false;
            }
            finally
            {
                // Close it to flush the buffer completely
                try
                {
                    if (strmrdr != null)
                        strmrdr.Close();
                    if (cstrmInCrypt != null)
                        cstrmInCrypt.Close();
                    if (memIn != null)
                        memIn.Close();
                }
                catch { }

                if (rc2 != null)
                {
                    rc2.Clear();
                }
                if (sha2 != null)
                {
                    sha2.Clear();
                }
                if (md5 != null)
                {
                    md5.Clear();
                }
            }

            // Return the decrypted string
            return returnValue;
        }

        #endregion

        #region Signature and hash-related methods

        /// <summary>
        /// Generate a signature for a Base64 string
        /// </summary>
        /// <param name="originalStr64">An arbitrary string in Base 64 encoding</param>
        /// <param name="encryptPassword">The encryption password variation
        /// to use to create the signature.</param>
        /// <param name="numHashes">The number of hashes to perform when
        /// creating the signature.</param>
        /// <returns>A string that the user can recognize as a signature.
        /// This signature is the result of hashing and encryption.
        /// An empty string is returned if errors occur.
        /// </returns>
        internal static string SignString(string originalStr64, string encryptPassword, int numHashes, out bool bSuccess)
        {
            // Initialize returnValue to an empty string
            bSuccess = false;
            string returnValue = string.Empty;
            // Null arguments throw here, outside the try. The input must be valid Base64, because
            // the decoded bytes are hashed, not the text.
            if (originalStr64.Length == 0)
                return returnValue;
            if (encryptPassword.Length == 0)
                return returnValue;
            if (numHashes == 0)
                return returnValue;

            bSuccess = true;

            SHA256 sha2 = null;

            // bSuccess is overwritten by SymmetricEncryptString, so its result is what the caller
            // sees when nothing throws here. The same count drives both this hash chain and the
            // key derivation.
            try
            {
                // Convert the original string to an array of bytes
                byte[] originBytes = Convert.FromBase64String(originalStr64);

                // Hash the original string
                sha2 = new SHA256Managed();
                byte[] hashResult = null;
                // For example, with 4 the result is SHA-256 applied four times to the decoded
                // bytes. A negative count leaves hashResult null, so the Base64 conversion below
                // throws and failure is reported.
                for (int i = 0; i < numHashes; i++)
                {
                    hashResult = sha2.ComputeHash(originBytes);
                    originBytes = (byte[])hashResult.Clone();
                }

                // Convert the hashed string to a Base 64 string
                string hashedString64 = Convert.ToBase64String(hashResult);

                // Encrypt the hashed string
                returnValue = SymmetricEncryptString(hashedString64, encryptPassword, numHashes, out bSuccess);

            }
            catch
            {
                bSuccess = false;
            }
            finally
            {
                // Clear the hasher
                if (sha2 != null)
                    sha2.Clear();
            }

            // Return the signature
            return returnValue;
        }

        /// <summary>
        /// Verify a string has the same signature as the reference signature passed in.
        /// </summary>
        /// <param name="verifyStr64">A string in Base64 encoding</param>
        /// <param name="signatureStr64">A reference signature in Base64 encoding</param>
        /// <param name="encryptPassword">The encryption password variation used
        /// to generate the reference signature</param>
        /// <param name="numHashes">The number of hashes that were performed
        /// when generating the reference signature</param>
        /// <returns>Enumeration.StringSignatureCheck.SignatureOK if the signatures match; 
        /// Enumeration.StringSignatureCheck.ErrorGeneratingSignature if an error occurred generating the signature;
        /// Enumeration.StringSignatureCheck.SignaturesNotEqual if the signatures don;t match.</returns>
        internal static StringSignatureCheck VerifyStringSignature(string verifyStr64,
            string signatureStr64, string encryptPassword, int numHashes)
        {
            bool bSuccess = false;
            // The comparison needs signatureStr64 to be reproduced exactly, character for
            // character and without surrounding whitespace. Re-signing gives the same text only
            // because encryption is deterministic for a fixed password and count.
            string refSignature = SignString(verifyStr64, encryptPassword, numHashes, out bSuccess);

            // If there were problems generating the signature return an error
            if (!bSuccess)
            {
                return StringSignatureCheck.ErrorGeneratingSignature;
            }
            // Compare the signatures
            else if (refSignature == signatureStr64)
            {
                return StringSignatureCheck.SignatureOK;
            }
            else
            {
                return StringSignatureCheck.SignaturesNotEqual;
            }
        }

        /// <summary>
        /// Hash a file.
        /// </summary>
        /// <param name="filePath">The full path to the file.</param>
        /// <param name="numHashes">The number of hashes to perform.</param>
        /// <returns>A hashed string. An empty string is returned if errors occur.</returns>
        internal static string HashFile(string filePath, int numHashes, out bool bSuccess)
        {
            bSuccess = false;
            string returnValue = string.Empty;

            if (filePath == null || filePath.Length == 0)
                return returnValue;
            // Zero is rejected, but a negative count still gives one pass. The first hash always
            // runs, and the loop below then does nothing.
            if (numHashes == 0)
                return returnValue;

            bSuccess = true;

            SHA512 sha = null;
            FileStream file = null;

            // Make sure there is a file at filePath
            if (!File.Exists(filePath))
            {
                // This reports failure without throwing; VerifyFileSignature turns it into
                // ErrorGeneratingHash.
                bSuccess = false;
                return returnValue;
            }

            // The whole file is read into memory for a single ComputeHash call.
            try
            {
                // Initialize the hasher
                sha = new SHA512Managed();

                // Open a file stream to the file
                file = new FileStream(filePath, FileMode.Open, FileAccess.Read);

                // Load the file into a byte array
                byte[] fileBytes = File.ReadAllBytes(filePath);

                // Hash the file
                byte[] hashResult = sha.ComputeHash(fileBytes);

                // The first pass above counts as one, and the loop adds the rest. Example:
                // numHashes 4 applies SHA-512 four times, and the 64-byte result encodes to 88
                // Base64 characters.
                numHashes--;

                while (numHashes > 0)
                {
                    byte[] cryptResult = sha.ComputeHash(hashResult);
                    hashResult = cryptResult;
                    numHashes--;
                }

                returnValue = Convert.ToBase64String(hashResult, 0, hashResult.Length);
            }
            catch
            {
                bSuccess = false;
            }
            finally
            {
                if (sha != null)
                    sha.Clear();
                if (file != null)
                    file.Close();
            }

            return returnValue;
        }

        /// <summary>
        /// Hash a set of bytes.
        /// </summary>
        /// <param name="bytesToHash">Bytes to hash</param>
        /// <param name="numHashes">Number of times to hash the set of bytes.</param>
        /// <param name="bSuccess">Pass- or fail status of the method</param>
        /// <returns>Hashed string</returns>
        internal static string HashBytes(byte[] bytesToHash, int numHashes, out bool bSuccess)
        {
            // There are no argument checks. A null array throws inside ComputeHash and is reported
            // as failure, and a count of zero or less still does one SHA-512 pass.
            bSuccess = true;

            string returnValue = string.Empty;

            SHA512 sha = null;

            try
            {
                // Initialize the hasher
                sha = new SHA512Managed();

                // Hash the data
                byte[] hashResult = sha.ComputeHash(bytesToHash);

                numHashes--;

                while (numHashes > 0)
                {
                    byte[] cryptResult = sha.ComputeHash(hashResult);
                    hashResult = cryptResult;
                    numHashes--;
                }

                returnValue = Convert.ToBase64String(hashResult, 0, hashResult.Length);
            }
            catch
            {
                bSuccess = false;
            }
            finally
            {
                if (sha != null)
                    sha.Clear();
            }

            return returnValue;
        }

        /// <summary>
        /// Hash a file, generate a signature, encrypt the signature
        /// and write the signature to a file.
        /// </summary>
        /// <param name="filePath">The full path ot the file.</param>
        /// <param name="outFileDirectory">The directory to write the
        /// signature file to.</param>
        /// <param name="newFileName">No extension required. Can be null.
        /// If null, the filename is same as the filename of the file
        /// passed in.</param>
        /// <param name="encryptPassword">First variation of the encryption password is required.
        /// Use additional variations only to create unique signatures of formerly released
        /// files.</param>
        /// <param name="numHashes">The number of times to hash the original file. Must be
        /// the same number of hashes as were used to create the original signature of a
        /// formerly released file.</param>
        /// <returns>Enumeration.WriteSignature.SignatureWrittenOK if the function executed without errors;
        /// An error enumeration is returned if the function fails.</returns>
        internal static WriteSignature WriteFileSignatureToFile(string filePath, string outFileDirectory,
            string newFileName, string encryptPassword, int numHashes)
        {

            // Initialize success to false
            bool bSuccess = false;

            if (filePath == null || filePath.Length == 0)
                return WriteSignature.InvalidFilePath;

            if (outFileDirectory == null || outFileDirectory.Length == 0)
                return WriteSignature.InvalidOutDirectory;

            if (encryptPassword == null || encryptPassword.Length == 0)
                return WriteSignature.InvalidEncryptionPassword;

            // Only zero is rejected. The same count is used for the SHA-512 chain and for the key
            // derivation, so the verifier must use the same value; VerifyStruCadSignature uses 4.
            if (numHashes == 0)
                return WriteSignature.InvalidNumberOfHashes;

            if (!File.Exists(filePath))
            {
                return WriteSignature.FileNotFound;
            }

            string fileName = string.Empty;
            // Get the filename from the original filePath passed in
            try
            {
                fileName = Path.GetFileNameWithoutExtension(filePath);
            }
            catch
            {
                return WriteSignature.InvalidFileName;
            }

            if (fileName == null || fileName.Length == 0)
                return WriteSignature.InvalidFileName;

            // hash the file
            string signature = HashFile(filePath, numHashes, out bSuccess);

            // Return an error if the signature couldn't be generated
            if (!bSuccess)
                return WriteSignature.ErrorGeneratingHash;

            // Encrypt the string
            string encryptedSignature = SymmetricEncryptString(signature,
                encryptPassword, numHashes, out bSuccess);

            // Return an error if the signature couldn't be encrypted
            if (!bSuccess)
                return WriteSignature.ErrorEncryptingHash;

            #region Generate the output file path string

            // Initialize the output file path
            string outFilePath = string.Empty;

            // If the user didn't specify an alternate file name
            // for the signature, use the orignal file name
            if (newFileName == null)
                outFilePath = outFileDirectory + Path.DirectorySeparatorChar.ToString() +
                    fileName + Path.GetExtension(filePath) + ".sig";
            else
                outFilePath = outFileDirectory + Path.DirectorySeparatorChar.ToString() +
                    newFileName + Path.GetExtension(filePath) + ".sig";

            #endregion

            FileStream file = null;
            StreamWriter sw = null;

            // The target is outFileDirectory, a separator, the base name (or newFileName when it
            // is not null), the source extension and ".sig". For example, StruCam.dll gives
            // StruCam.dll.sig. An empty newFileName is kept as it is, not replaced.
            try
            {
                // This creates outFileDirectory if needed, since it is the directory part of the
                // built path.
                Directory.CreateDirectory(Path.GetDirectoryName(outFilePath));

                // A file left by an earlier call is read-only, because this method sets that
                // attribute at the end. File.Create would fail on such a file, so the attribute is
                // cleared first.
                if (File.Exists(outFilePath))
                {
                    // Set the file to read/write
                    File.SetAttributes(outFilePath, FileAttributes.Normal);
                }

                // Get a file stream to use to create the file
                file = File.Create(outFilePath);

                // Initialize a StreamWriter to use to write the encrypted string
                sw = new StreamWriter(file);

                // Write the encrypted string to the file
                sw.Write(encryptedSignature);

                // Set the file to read only
                File.SetAttributes(outFilePath, FileAttributes.ReadOnly);
            }
            catch
            {
                // Any I/O or access error lands here; bSuccess was still true from the encryption
                // step. The read-only attribute is set while the stream is open, and the buffered
                // text is flushed by the Close in finally through the handle already opened for
                // writing.
                bSuccess = false;
            }
            finally
            {
                // Close the file handle
                if (sw != null)
                    sw.Close();
                // Closing the writer already closed this stream, so this second Close has no
                // further effect.
                if (file != null)
                    file.Close();
            }

            // Return an error if the file wasn't written
            if (!bSuccess)
                return WriteSignature.ErrorWritingFile;

            // Return success
            return WriteSignature.SignatureWrittenOK;
        }

        /// <summary>
        /// Recalculate the signature of a file and compare it to
        /// a reference signature.
        /// </summary>
        /// <param name="filePath">The full path to the file.</param>
        /// <param name="signature">The reference signature.</param>
        /// <param name="encryptPassword">The encryption password variation
        /// to use to generate the signature (hash) of the file.</param>
        /// <param name="numHashes">The number of hashes that were used to
        /// generate the reference signature.</param>
        /// <returns>Enumeration.FileSignatureCheck.SignatureOK if the signatures
        /// compare; Enumeration.FileSignatureCheck.SignaturesNotEqual if the signatures do
        /// not compare; another Enumeration.FileSignatureCheck error if other
        /// events occur.</returns>
        internal static FileSignatureCheck VerifyFileSignature(string filePath, string signature,
            string encryptPassword, int numHashes)
        {
            // Initialize pass
            bool bSuccess = false;

            // Check the input parameters
            if (numHashes == 0)
                return FileSignatureCheck.InvalidNumberOfHashes;

            // numHashes is checked first, so a zero count is reported before a bad path. A missing
            // file is not reported as FilenotFound here; HashFile fails instead and
            // ErrorGeneratingHash is returned.
            if (filePath == null || filePath.Length == 0)
                return FileSignatureCheck.InvalidFilePath;

            // The password is not checked here. An empty one makes SymmetricEncryptString fail,
            // which returns ErrorEncryptingHash.
            if (signature == null || signature.Length == 0)
                return FileSignatureCheck.InvalidSignature;


            // Create a hash
            string refSignature = HashFile(filePath, numHashes, out bSuccess);
            // Did the hashing succeed?
            if (!bSuccess)
                return FileSignatureCheck.ErrorGeneratingHash;

            // Encrypt the hash
            string encryptedStrSign = SymmetricEncryptString(refSignature, encryptPassword, numHashes, out bSuccess);
            // Did the encryption succeed?
            if (!bSuccess)
                return FileSignatureCheck.ErrorEncryptingHash;

            // Check the reference signature (which is encrypted) against the signature read from the file
            if (encryptedStrSign == signature)
            {
                // The stored value is never decrypted. The file hash is encrypted again and must
                // equal the stored text exactly, which relies on deterministic encryption for a
                // fixed password and count.
                return FileSignatureCheck.SignatureOK;
            }
            else
            {
                return FileSignatureCheck.SignaturesNotEqual;
            }
        }

        /// <summary>
        /// Verify the signature of the specified StruCAD file.
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="manifest">The resource identifier of the file containing the 
        /// file signature.</param>
        /// <param name="assembly">The assembly the resource resides in.</param>
        /// <returns>Enumeration.FileSignatureCheck.SignatureOK if the signatures
        /// compare; Enumeration.FileSignatureCheck.SignaturesNotEqual if the signatures do
        /// not compare; another Enumeration.FileSignatureCheck error if other
        /// events occur.</returns>
        internal static FileSignatureCheck VerifyStruCadSignature(string filePath,
            string manifest, System.Reflection.Assembly assembly)
        {
            // Make sure the file exists
            if (!System.IO.File.Exists(filePath))
                return FileSignatureCheck.FilenotFound;

            // Get the encryption password
            string encryptPassword = System.IO.Path.GetFileName(filePath).ToLower();

            // Set the number of hashes
            int numHashes = 4;

            // Read in the file signature from an embedded resource file (Read Only)
            System.IO.StreamReader strmrdrAssemblyIdentifier = null;
            // The password is the file name without its directory, lowercased with the current
            // culture, and the count is 4. The signature in the resource must have been made with
            // these same values. A null or missing filePath has already returned FilenotFound.
            string signature = string.Empty;
            bool bSuccess = true;
            try
            {
                // Open the stream reader
                strmrdrAssemblyIdentifier = new System.IO.StreamReader(assembly.
                  GetManifestResourceStream(manifest));

                // A missing resource gives a null stream, and the StreamReader constructor throws.
                // An empty resource is turned into an exception here. Both cases end as
                // ErrorGettingSignatureFromResource.
                if (strmrdrAssemblyIdentifier.Peek() != -1)
                {
      
                    // Only the first line is used, so a trailing newline in the resource does not
                    // affect the comparison.
                    signature = strmrdrAssemblyIdentifier.ReadLine();
                }
                else
                {
                    throw new Exception();
                }


            }
            catch
            {
                bSuccess = false;
            }
            finally
            {
                if (strmrdrAssemblyIdentifier != null)
                    strmrdrAssemblyIdentifier.Close();
            }

            // If we weren't able to get the signature
            if (!bSuccess)
            {
                return FileSignatureCheck.ErrorGettingSignatureFromResource;
            }
            

            // Verify its signature
            return VerifyFileSignature(filePath, signature, encryptPassword, numHashes);
        }

        #endregion

        #endregion


    }

}

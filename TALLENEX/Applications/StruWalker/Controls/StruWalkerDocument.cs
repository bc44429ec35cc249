using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// A StruWalker document: the models it shows, saved together in one file.
    /// </summary>
    [Serializable]
    public class StruWalkerDocument
    {
        /// <summary>
        /// The forms a document can be saved in.
        /// </summary>
        public enum FileFormat
        {
            /// <summary>
            /// The document's object graph as written by BinaryFormatter, followed by the
            /// additional data the same way.
            /// </summary>
            Binary
        }

        private readonly int mVersion;
        private readonly List<StruWalkerModel> mModels = new List<StruWalkerModel>();

        /// <summary>
        /// Makes an empty document of the given file version.
        /// </summary>
        public StruWalkerDocument(int version)
        {
            mVersion = version;
        }

        /// <summary>
        /// The file version the document was made with.
        /// </summary>
        public int Version
        {
            get
            {
                return mVersion;
            }
        }

        /// <summary>
        /// The document's models.
        /// </summary>
        public IList<StruWalkerModel> Models
        {
            get
            {
                return mModels.AsReadOnly();
            }
        }

        /// <summary>
        /// Adds the model to the document.
        /// </summary>
        public void AddModel(StruWalkerModel model)
        {
            mModels.Add(model);
        }

        /// <summary>
        /// Writes the document to the file at path, replacing it if it exists. In the Binary
        /// format the document comes first, so one BinaryFormatter.Deserialize reads it back whole;
        /// a second one reads the additional data.
        /// </summary>
        public void SerializeToFile(string path, FileFormat format, AdditionalSerialisedData additionalData)
        {
            switch (format)
            {
                case FileFormat.Binary:
                    using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                    {
                        BinaryFormatter formatter = new BinaryFormatter();
                        formatter.Serialize(stream, this);
                        formatter.Serialize(stream, additionalData);
                    }
                    break;
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// The attribute values of an entity or assembly, keyed by their definitions.
    /// </summary>
    [Serializable]
    public class AttributeCollection : Dictionary<AttributeDefinition, object>
    {
        /// <summary>
        /// Makes an empty collection.
        /// </summary>
        public AttributeCollection()
        {
        }

        /// <summary>
        /// Reads the collection back from a serialised file.
        /// </summary>
        protected AttributeCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

using System;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// A named attribute that entities and assemblies of a model may carry, with the type of its
    /// values. Each name is defined once per model, and the definition is the key of the values
    /// in an AttributeCollection.
    /// </summary>
    [Serializable]
    public class AttributeDefinition
    {
        private readonly string mName;
        private readonly Type mDataType;

        /// <summary>
        /// Makes the definition. Models make them through StruWalkerModel.AddAttributeDefinition.
        /// </summary>
        internal AttributeDefinition(string name, Type dataType)
        {
            mName = name;
            mDataType = dataType;
        }

        /// <summary>
        /// The attribute's name.
        /// </summary>
        public string Name
        {
            get
            {
                return mName;
            }
        }

        /// <summary>
        /// The type of the attribute's values.
        /// </summary>
        public Type DataType
        {
            get
            {
                return mDataType;
            }
        }
    }
}

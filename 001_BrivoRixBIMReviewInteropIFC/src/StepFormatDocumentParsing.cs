using System;
using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC
{
    public partial class StepFormatDocument
    {
        /// <summary>
        /// The value struct registered under the upper-cased name.
        /// </summary>
        internal virtual Type GetValueType(string entityName)
        {
            return mStructs[entityName];
        }

        /// <summary>
        /// Builds the entity of a complex record, #n=(A(..)B(..)): the most derived of the named
        /// classes, with the parameters of each part joined in supertype order.
        /// </summary>
        internal StepEntity ParseComplexEntity(string value, out string[] parameters)
        {
            Dictionary<string, string[]> parts = ParseComplexEntityText(value);
            List<Type> types = new List<Type>();
            foreach (string name in parts.Keys)
            {
                if (mClasses.ContainsKey(name))
                {
                    types.Add(mClasses[name]);
                }
            }

            parameters = null;
            if (types.Count == 0)
            {
                return null;
            }

            types.Sort((a, b) => Depth(a).CompareTo(Depth(b)));
            List<string> joined = new List<string>();
            foreach (Type type in types)
            {
                joined.AddRange(parts[type.Name.ToUpperInvariant()]);
            }
            parameters = joined.ToArray();

            Type leaf = types.Last();
            return ConstructEntity(leaf.Name.ToUpperInvariant());
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (Type t = type; t != null; t = t.BaseType)
            {
                depth++;
            }
            return depth;
        }

        /// <summary>
        /// A list of enum values, (.A.,.B.), or null for $.
        /// </summary>
        internal T[] ParseEnumList<T>(string value) where T : struct
        {
            if (value == DollarString)
            {
                return null;
            }

            return ParseStringList(value).Select(ParseEnum<T>).ToArray();
        }
    }
}

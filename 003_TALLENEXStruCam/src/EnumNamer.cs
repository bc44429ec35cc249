using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// Provides a simple static function to obtain the [Description] attribute data on Enumerations.
    /// </summary>
    public static class EnumNamer
    {
        /// <summary>
        /// Returns the enumeration description if set, or a normalized version of the enumeration member name. Slow, but simple, use to print OutputLogMessages, non-critical data.
        /// </summary>
        /// <param name="value">enumeration value</param>
        public static string GetEnumName_Slow(Enum value)
        {
            // Reflects on every call. When the member has no Description attribute, it falls back
            // to the member name.
            Type type = value.GetType();
            FieldInfo fieldInfo = type.GetField(Enum.GetName(type, value));
            DescriptionAttribute[] attributes = (DescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);

            return attributes.Length > 0 ? attributes[0].Description : value.ToString();
        }

        /// <summary>
        /// Unlike GetEnumName_Slow, this returns null when the value has no Description attribute,
        /// not the member name. Descriptions are read once per enum type and then cached.
        /// </summary>
        public static string GetEnumName_Caching(Enum value)
        {
            Type type = value.GetType();

            Dictionary<Enum, string> dictionary;

            if (mEnumNames.ContainsKey(type))
            {
                dictionary = mEnumNames[type];
            }
            else
            {
                dictionary = new Dictionary<Enum, string>();

                var strings = Enum.GetNames(type);

                foreach (var item in strings)
                {                   
                    var fieldInfo = type.GetField(item);
                    var attributes = (DescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(DescriptionAttribute), false);

                    // Boxed enum keys compare by type and value, so the lookup below finds these
                    // members on later calls.
                    Enum key = fieldInfo.GetValue(null) as Enum;

                    if (attributes.Length > 0)
                        dictionary.Add(key, attributes[0].Description);
                }

                mEnumNames.Add(type, dictionary);
            }

            if (dictionary.ContainsKey(value))
                return dictionary[value];
            else
                return null;
        }

        #region Data
        /// <summary>
        /// Static and shared by all callers. Entries are never removed.
        /// </summary>
        private static Dictionary<Type, Dictionary<Enum, string>> mEnumNames = new Dictionary<Type, Dictionary<Enum, string>>();
        #endregion
    }
}

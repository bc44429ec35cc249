using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC
{
    /// <summary>
    /// Base of every entity read from or written to a STEP file. Entities are created by reflection,
    /// so every subclass keeps a public parameterless constructor.
    /// </summary>
    public class StepEntity
    {
        /// <summary>
        /// The entity's instance number, the n of #n in the file.
        /// </summary>
        public int Number { get; set; }

        /// <summary>
        /// Fills the entity from its record's parameters; the base holds no attributes.
        /// </summary>
        internal virtual void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
        }

        /// <summary>
        /// True when the record holds the expected number of parameters; a mismatch is logged
        /// with the document.
        /// </summary>
        internal bool CheckNumberParameters(StepFormatDocument document, string name, int expected, string[] provided)
        {
            int count = provided == null ? 0 : provided.Length;
            if (count != expected)
            {
                document.LogError(string.Format("{0} #{1}: expected {2} parameters, found {3}.", name, Number, expected, count));
                return false;
            }
            return true;
        }

        /// <summary>
        /// The entity's attributes as STEP text, in the record's order; the base holds none.
        /// </summary>
        internal virtual List<string> ParametersToStrings()
        {
            return new List<string>();
        }

        /// <summary>
        /// Writes the entity as one record: #N=IFCNAME(p1,p2,...);
        /// </summary>
        internal void Write(StreamWriter writer)
        {
            writer.WriteLine("#{0}={1}({2});", Number, GetType().Name.ToUpperInvariant(), string.Join(",", ParametersToStrings()));
        }

        /// <summary>
        /// A value struct as STEP text, taken from its Value field; see ValueText.
        /// </summary>
        internal static string ValueToString<T>(T value) where T : struct
        {
            return ValueText(value);
        }

        /// <summary>
        /// An optional value struct as STEP text, or $ when it is not set.
        /// </summary>
        internal static string ValueToString<T>(T? value) where T : struct
        {
            return value.HasValue ? ValueText(value.Value) : StepFormatDocument.DollarString;
        }

        /// <summary>
        /// A list of value structs, (v1,v2,...), or $ for null.
        /// </summary>
        internal static string ValueArrayToString<T>(T[] values) where T : struct
        {
            return values == null ? StepFormatDocument.DollarString : ListText(values.Select(v => ValueText(v)));
        }

        /// <summary>
        /// An enum member as .NAME.
        /// </summary>
        internal static string EnumToString<T>(T value) where T : struct
        {
            return "." + value.ToString() + ".";
        }

        /// <summary>
        /// An optional enum member as .NAME., or $ when it is not set.
        /// </summary>
        internal static string EnumToString<T>(T? value) where T : struct
        {
            return value.HasValue ? EnumToString(value.Value) : StepFormatDocument.DollarString;
        }

        /// <summary>
        /// A reference to an entity, #n, or $ for null.
        /// </summary>
        internal static string EntityToString(StepEntity entity)
        {
            return entity == null ? StepFormatDocument.DollarString : StepFormatDocument.HashString + entity.Number;
        }

        /// <summary>
        /// A list of entity references, (#1,#2,...), or $ for null.
        /// </summary>
        internal static string EntityArrayToString<T>(T[] entities) where T : class
        {
            return entities == null ? StepFormatDocument.DollarString : ListText(entities.Select(e => EntityToString(e as StepEntity)));
        }

        /// <summary>
        /// A select value: #n for an entity, IFCTYPE(value) for a value struct, $ for null.
        /// </summary>
        internal static string SelectTypeToString<T>(T value) where T : class
        {
            if (value == null)
            {
                return StepFormatDocument.DollarString;
            }
            if (value is StepEntity)
            {
                return EntityToString(value as StepEntity);
            }
            return value.GetType().Name.ToUpperInvariant() + StepFormatDocument.OpenBracketString + ValueText(value) + StepFormatDocument.CloseBracketString;
        }

        /// <summary>
        /// A list of select values, (s1,s2,...), or $ for null.
        /// </summary>
        internal static string SelectTypeArrayToString<T>(T[] values) where T : class
        {
            return values == null ? StepFormatDocument.DollarString : ListText(values.Select(v => SelectTypeToString(v)));
        }

        /// <summary>
        /// The STEP text of a value: a struct by its Value field (nested structs in turn), a real
        /// with a decimal point in invariant format, a string quoted with quotes doubled, a bool as
        /// .T. or .F., an enum as .NAME., an array as a list, null as $.
        /// </summary>
        private static string ValueText(object value)
        {
            if (value == null)
            {
                return StepFormatDocument.DollarString;
            }
            if (value is double)
            {
                string text = ((double)value).ToString("R", CultureInfo.InvariantCulture);
                if (text.IndexOf('.') < 0)
                {
                    int exponent = text.IndexOf('E');
                    text = exponent < 0 ? text + "." : text.Insert(exponent, ".");
                }
                return text;
            }
            if (value is int)
            {
                return ((int)value).ToString(CultureInfo.InvariantCulture);
            }
            if (value is bool)
            {
                return (bool)value ? ".T." : ".F.";
            }
            if (value is string)
            {
                string quote = StepFormatDocument.QuoteChar.ToString();
                return quote + ((string)value).Replace(quote, quote + quote) + quote;
            }
            if (value is Enum)
            {
                return "." + value.ToString() + ".";
            }
            if (value is Array)
            {
                return ListText(((Array)value).Cast<object>().Select(ValueText));
            }
            return ValueText(value.GetType().GetField("Value").GetValue(value));
        }

        /// <summary>
        /// Items in brackets, separated by commas.
        /// </summary>
        private static string ListText(IEnumerable<string> items)
        {
            return StepFormatDocument.OpenBracketString + string.Join(",", items) + StepFormatDocument.CloseBracketString;
        }
    }
}

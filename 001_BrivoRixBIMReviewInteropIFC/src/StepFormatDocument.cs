/*
 * Reads a STEP physical file (such as an IFC model) into typed entity objects and gives the
 * parsers that entity classes use to decode their attribute text. Read scans the file record by
 * record, builds an empty entity for each "#n=NAME(...)" line and keeps its raw parameter strings.
 * Once all entities exist, a second pass calls each entity's InitFromDocumentText, which turns
 * references and values back into objects through the Parse* methods and the shared mEntities
 * table. CollectRootEntities then returns the entities no other entity refers to. StepImport reads
 * the FILE_SCHEMA header first to pick the document subclass for the schema.
 */
using BrivoRix.BIMReview.Interop.IFC.IFC2X;
using BrivoRix.BIMReview.Interop.IFC.IFC2X2;
using BrivoRix.BIMReview.Interop.IFC.IFC2X3;
using BrivoRix.BIMReview.Interop.IFC.IFC2X4;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;

namespace BrivoRix.BIMReview.Interop.IFC
{
    public partial class StepFormatDocument
    {
        /// <summary>
        /// Tokens of the STEP physical-file syntax: "$" marks an unset attribute, "*" a derived
        /// one, "#" starts an entity reference, and quotes delimit strings in which a doubled quote
        /// stands for one quote.
        /// </summary>
        internal const string DollarString = "$";
        internal const string AsteriskString = "*";
        internal const string NewlineString = "\r\n";
        internal const string OpenBracketString = "(";
        internal const string CloseBracketString = ")";
        internal const string HashString = "#";
        internal const string NotDefinedString = "NOTDEFINED";
        internal const char CommaChar = ',';
        internal const char SemiColonChar = ';';
        internal const char EqualsChar = '=';
        internal const char QuoteChar = '\'';
        internal const char OpenBracketChar = '(';
        internal const char CloseBracketChar = ')';

        /// <summary>
        /// Counts each class name met while scanning that has no entry in mClasses; Read reports
        /// these counts after the scan.
        /// </summary>
        protected Dictionary<string, int> mUnhandledTypes = new Dictionary<string, int>();

        /// <summary>
        /// Indexed by entity number, so "#42" resolves to mEntities[42]; numbers that never appear
        /// in the file leave null slots. Filled only by Read, so all Parse* reference lookups need
        /// Read to have reached its second pass.
        /// </summary>
        protected StepEntity[] mEntities;

        /// <summary>
        /// Maps a STEP class name, as written after "=" in a record, to the entity type
        /// ConstructEntity instantiates; names missing here end up in mUnhandledTypes.
        /// </summary>
        protected Dictionary<string, Type> mClasses = new Dictionary<string, Type>();

        protected Dictionary<string, Type> mStructs = new Dictionary<string, Type>();

        public StepFormatDocument()
        {

        }

        /// <summary>
        /// Takes the entity number, not a position in a list; returns null for numbers that were
        /// unused or whose class was unhandled.
        /// </summary>
        public StepEntity this[int index] => mEntities[index];

        public Dictionary<string, Type> Classes => mClasses;

        /// <summary>
        /// Static, so every handler gets progress from all documents; percentages run 0 to 50 for
        /// scanning and 50 to 100 for initializing, while text messages arrive with progress 0.
        /// </summary>
        public static event ProgressChangedEventHandler ProgressEvent;

        /// <summary>
        /// Marks every entity as a root, then clears the mark on each entity held by any public
        /// property of another entity, either directly or as an element of an array. Entities left
        /// marked are those nothing refers to, such as a project or a relationship object.
        /// Properties of nullable struct type are skipped because they are neither classes nor
        /// interfaces.
        /// </summary>
        internal virtual void CollectRootEntities(List<StepEntity> rootEntityList)
        {
            Dictionary<StepEntity, bool> isRootDictionary = new Dictionary<StepEntity, bool>();

            foreach (StepEntity entity in mEntities)
            {
                if (entity != null)
                {
                    isRootDictionary.Add(entity, true);
                }
            }

            // Caches GetProperties per type so reflection runs once per class rather than once per
            // entity.
            Dictionary<Type, PropertyInfo[]> typeProperties = new Dictionary<Type, PropertyInfo[]>();
            foreach (StepEntity entity in mEntities)
            {
                if (entity != null)
                {
                    Type type = entity.GetType();
                    PropertyInfo[] pi = null;
                    if (typeProperties.ContainsKey(type))
                    {
                        pi = typeProperties[type];
                    }
                    else
                    {
                        pi = type.GetProperties();
                        typeProperties.Add(type, pi);
                    }

                    foreach (PropertyInfo p in pi)
                    {
                        Array subValues = null;
                        if (p.PropertyType.IsArray)
                        {
                            // Array types are classes, so this test passes for every array
                            // property; elements that are not StepEntity values are ignored below.
                            if (p.PropertyType.IsClass || p.PropertyType.IsInterface)
                            {
                                subValues = type.InvokeMember(p.Name, BindingFlags.GetProperty, null, entity, null) as Array;
                                if (subValues != null)
                                {
                                    foreach (var value in subValues)
                                    {
                                        if (value is StepEntity)
                                        {
                                            isRootDictionary[value as StepEntity] = false;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (p.PropertyType.IsClass || p.PropertyType.IsInterface)
                            {
                                StepEntity value = type.InvokeMember(p.Name, BindingFlags.GetProperty, null, entity, null) as StepEntity;
                                if (value != null)
                                {
                                    // The indexer assignment also adds an entry if a referenced
                                    // entity is absent from mEntities, but it adds it as false, so
                                    // it never becomes a root.
                                    isRootDictionary[value] = false;
                                }
                            }
                        }
                    }
                }
            }

            foreach (StepEntity entity in isRootDictionary.Keys)
            {
                if (isRootDictionary[entity])
                {
                    rootEntityList.Add(entity);
                }
            }
        }

        /// <summary>
        /// Sends the error both to Trace listeners and to ProgressEvent subscribers, prefixed with
        /// "ERROR: ".
        /// </summary>
        internal void LogError(string error)
        {
            Trace.WriteLine("ERROR: " + error);

            ReportMessage("ERROR: " + error);
        }

        /// <summary>
        /// Reads characters until a semicolon outside a quoted string, or the end of the stream,
        /// and returns that record with line breaks dropped and the semicolon kept. For
        /// "#1=X('a;b');" the first semicolon lies inside quotes, so the record runs to the second.
        /// numBytesRead counts every character read, line breaks included, so Read's progress keeps
        /// pace with the stream.
        /// </summary>
        private static string ReadNextRecord(StreamReader reader, out int numBytesRead)
        {
            numBytesRead = 0;
            char c = ' ';
            bool isString = false;
            StringBuilder sb = new StringBuilder();
            do
            {
                c = (char)reader.Read();
                numBytesRead++;

                if (c != '\r' && c != '\n')
                {
                    sb.Append(c);
                    // A doubled quote inside a string toggles twice and so leaves isString
                    // unchanged, which keeps escaped quotes from ending the string.
                    if (c == QuoteChar)
                    {
                        isString = !isString;
                    }
                }
            } while ((c != SemiColonChar || isString) && !reader.EndOfStream);

            string value = sb.ToString();

            // Now Remove comments;
            bool stillComments = true;
            while (stillComments)
            {
                int startCommentIndex = value.IndexOf("/*");
                int endCommentIndex = value.IndexOf("*/");
                if (startCommentIndex > -1 && endCommentIndex > -1)
                {
                    value = value.Remove(startCommentIndex, (endCommentIndex - startCommentIndex) + 2);
                }
                else
                {
                    stillComments = false;
                }
            }

            return value;
        }

        private void ReportProgress(int progressValue)
        {
            if (ProgressEvent != null)
            {
                ProgressEvent(this, new ProgressChangedEventArgs(progressValue, null));
            }
        }

        /// <summary>
        /// Non-null messages get CRLF appended so subscribers can concatenate them into a log.
        /// </summary>
        private void ReportMessage(String message)
        {
            if (ProgressEvent != null)
            {
                if (message != null)
                {
                    message += NewlineString;
                }

                ProgressEvent(this, new ProgressChangedEventArgs(0, message));
            }
        }

        /// <summary>
        /// Opens the file separately from Read and returns the text of the first FILE_SCHEMA
        /// record. For "FILE_SCHEMA(('IFC2X3'));" the text between the first "(" and last ")" is
        /// "('IFC2X3')", and stripping the "('" and "')" wrapper gives "IFC2X3". Returns an empty
        /// string when no such record exists.
        /// </summary>
        internal static string ReadFileSchema(string fileName)
        {
            using (StreamReader reader = new StreamReader(fileName))
            {
                string value = string.Empty;
                while (!reader.EndOfStream)
                {
                    int numBytes = 0;
                    value = ReadNextRecord(reader, out numBytes);
                    value = value.Trim();

                    if (value.StartsWith("FILE_SCHEMA"))
                    {
                        int start = value.IndexOf(OpenBracketChar);
                        int end = value.LastIndexOf(CloseBracketChar);
                        string paramList = value.Substring(start + 1, end - start - 1);

                        if (paramList.StartsWith("('") && paramList.EndsWith("')"))
                        {
                            paramList = paramList.Substring(2, paramList.Length - 4);
                        }
                        return paramList;
                    }
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Two passes: first every "#n=" record is turned into an uninitialized entity and its
        /// parameter strings are kept; then every entity is initialized. Initialization must wait
        /// until mEntities is complete because parameters may refer forward to entities later in
        /// the file. Any exception, such as a duplicate entity number making Dictionary.Add throw,
        /// is logged and turns the result into false.
        /// </summary>
        internal bool Read(string fileName, List<StepEntity> rootEntities)
        {
            Stopwatch timer = new Stopwatch();
            timer.Start();
            ReportMessage(string.Format("Reading file {0}", fileName));

            bool success = true;
            string value = string.Empty;
            try
            {
                Dictionary<int, StepEntity> entityDictionary = new Dictionary<int, StepEntity>();
                Dictionary<StepEntity, string[]> valueDictionary = new Dictionary<StepEntity, string[]>();
                int totalBytesRead = 0;
                int lastProgress = -1;

                using (StreamReader reader = new StreamReader(fileName))
                {
                    ReportMessage("Scanning file and constructing entities...");

                    value = string.Empty;
                    while (!reader.EndOfStream)
                    {
                        int numBytes = 0;
                        value = ReadNextRecord(reader, out numBytes);
                        totalBytesRead += numBytes;

                        if (value.StartsWith("FILE_SCHEMA"))
                        {
                            value.Replace("FILE_SCHEMA((", String.Empty).Replace("));", String.Empty);
                        }
                        else if (value.StartsWith(StepFormatDocument.HashString))
                        {
                            // For "#12= IFCPERSON($,'Doe');" opn finds "=", start the first "("
                            // and end the last ")", giving number 12, class name "IFCPERSON" and
                            // parameter text "$,'Doe'".
                            int opn = value.IndexOf(StepFormatDocument.EqualsChar);
                            int start = value.IndexOf(StepFormatDocument.OpenBracketChar);
                            int end = value.LastIndexOf(StepFormatDocument.CloseBracketChar);
                            int number = Convert.ToInt32(value.Substring(1, opn - 1).Trim());
                            string className = value.Substring(opn + 1, start - opn - 1).Trim();
                            string paramString = value.Substring(start + 1, end - start - 1).Trim();
                            StepEntity entity = null;
                            string[] param = null;
                            // An empty class name means the record has the form
                            // "#n=(A(...)B(...))", an entity built from several named parts, which
                            // ParseComplexEntity handles.
                            if (className == string.Empty)
                            {
                                entity = ParseComplexEntity(paramString, out param);
                            }
                            else
                            {
                                param = ParseParameters(paramString);
                                entity = ConstructEntity(className);
                            }

                            // Records whose class is unhandled yield null and are left out of both
                            // dictionaries, so their numbers stay null in mEntities.
                            if (entity != null)
                            {
                                entity.Number = number;
                                entityDictionary.Add(number, entity);
                                valueDictionary.Add(entity, param);
                            }
                        }

                        // Maps scanned characters to 0..50, for example 2,000 of 10,000 gives 10;
                        // the event fires only when the integer value changes.
                        int progress = Convert.ToInt32(50d * totalBytesRead / reader.BaseStream.Length);
                        if (lastProgress != progress)
                        {
                            ReportProgress(progress);
                            lastProgress = progress;
                        }


                    }
                    reader.Close();

                    foreach (string typeName in mUnhandledTypes.Keys)
                    {
                        string message = "Unhandled: " + typeName + "  Number = " + mUnhandledTypes[typeName];
                        Trace.WriteLine(message);
                        ReportMessage(message);
                    }

                    int maxEntityNumber = 0;
                    foreach (int number in entityDictionary.Keys)
                    {
                        if (maxEntityNumber < number)
                        {
                            maxEntityNumber = number;
                        }
                    }

                    // Sized by the largest number rather than the count, so "#1" and "#500" alone
                    // give an array of 501 with 498 null slots plus slot 0.
                    mEntities = new StepEntity[maxEntityNumber + 1];
                    foreach (int number in entityDictionary.Keys)
                    {
                        mEntities[number] = entityDictionary[number];
                    }

                    ReportMessage("Initializing entities...");

                    int entityIndex = 0;
                    foreach (StepEntity stepEntity in valueDictionary.Keys)
                    {
                        stepEntity.InitFromDocumentText(this, valueDictionary[stepEntity]);

                        // Maps the initialized count onto 50..100, for example entity index 250 of
                        // 1,000 gives 50 + 12.5, rounded by Convert.ToInt32 to 62.
                        int progress = 50 + Convert.ToInt32(50d * entityIndex++ / valueDictionary.Count);
                        if (lastProgress != progress)
                        {
                            ReportProgress(progress);
                            lastProgress = progress;
                        }

                    }

                    // The completion message counts root entities, not all entities read.
                    CollectRootEntities(rootEntities);

                    ReportMessage(String.Format("Completed reading {0} entities", rootEntities.Count));
                    ReportMessage(String.Empty);

                    timer.Stop();
                    ReportMessage("Time taken = " + timer.ElapsedMilliseconds.ToString() + "ms");
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine("StepDocument.Read exception: " + ex.Message);
                LogError(ex.Message);
                success = false;
            }

            return success;
        }

        /// <summary>
        /// Resolves "#n" to mEntities[n] as T. "$" and "*" give null. If the slot holds an entity
        /// of another type the mismatch is logged and null is returned, because the "as T" cast
        /// fails.
        /// </summary>
        internal T ParseEntity<T>(string value) where T : class
        {
            int number = 0;
            if (value == StepFormatDocument.AsteriskString || value == StepFormatDocument.DollarString)
            {
                return default(T);
            }
            else if (value.StartsWith(StepFormatDocument.HashString))
            {
                number = Convert.ToInt32(value.Substring(1));
            }

            if (mEntities[number] != null && !(mEntities[number] is T))
            {
                string error = string.Format("Unexpected type, {0}, for Entity number {1}. Expected a {2}.", mEntities[number].GetType().Name, number, typeof(T).Name);
                LogError(error);
            }

            return mEntities[number] as T;
        }

        /// <summary>
        /// Expects STEP enumeration text such as ".DESIGNER." and strips the first and last
        /// character before parsing. It tries the exact text, then its lower-case form to match
        /// lower-case member names. "$" and "NOTDEFINED" are logged as unset and give default(T);
        /// any other unmatched text throws.
        /// </summary>
        internal T ParseEnum<T>(string value) where T : struct
        {
            if (value == StepFormatDocument.DollarString)
            {
                LogError("Non-optional value is not set");
                return default(T);
            }

            string temp = value.Substring(1, value.Length - 2);

            T result;
            if (Enum.TryParse<T>(temp, out result))
            {
                return result;
            }
            else if (Enum.TryParse<T>(temp.ToLowerInvariant(), out result))
            {
                return result;
            }
            else if (temp == StepFormatDocument.NotDefinedString)
            {
                LogError("Non-optional value is not set");
                return default(T);
            }

            throw new Exception();
        }

        /// <summary>
        /// Decodes a typed value written as "NAME(args)", for example "IFCLABEL('Level 1')" yields
        /// entity name "IFCLABEL" and parameters ["'Level 1'"]. Text without parentheses gives
        /// null.
        /// </summary>
        internal T ParseValueObject<T>(string value) where T : class
        {
            if (value.Contains(StepFormatDocument.OpenBracketString)
                                && value.Contains(StepFormatDocument.CloseBracketString))
            {
                int start = value.IndexOf(StepFormatDocument.OpenBracketChar);
                int end = value.LastIndexOf(StepFormatDocument.CloseBracketChar);
                string entityName = value.Substring(0, start).Trim();
                string paramList = value.Substring(start + 1, end - start - 1).Trim();

                return CreateValueObject<T>(entityName, ParseParameters(paramList));
            }

            return default(T);
        }

        /// <summary>
        /// Turns "(#3,#7)" into the entities at 3 and 7, in order. "$", "*" and "()" all give null
        /// rather than an empty array. An element that is neither "#n" nor "$" throws; type
        /// mismatches are logged and leave null in that position.
        /// </summary>
        internal T[] ParseEntityList<T>(string value) where T : class
        {
            if (value == StepFormatDocument.DollarString || value == StepFormatDocument.AsteriskString)
            {
                return null;
            }

            int[] numbers = null;
            if (value.StartsWith(StepFormatDocument.OpenBracketString)
                                    && value.EndsWith(StepFormatDocument.CloseBracketString))
            {
                string temp = value.Substring(1, value.Length - 2);
                if (temp == string.Empty)
                {
                    return null;
                }
                string[] substrings = temp.Split(StepFormatDocument.CommaChar);
                numbers = new int[substrings.Length];
                for (int i = 0; i < substrings.Length; i++)
                {
                    string sub = (substrings[i] as string).Trim();
                    if (sub.StartsWith(StepFormatDocument.HashString))
                    {
                        numbers[i] = Convert.ToInt32(sub.Substring(1));
                    }
                    else if (sub != StepFormatDocument.DollarString)
                    {
                        throw new Exception();
                    }
                }
            }

            T[] results = new T[numbers.Length];
            for (int i = 0; i < numbers.Length; i++)
            {
                if (mEntities[numbers[i]] != null && !(mEntities[numbers[i]] is T))
                {
                    string error = string.Format("Unexpected type, {0}, for Entity number {1}. Expected a {2}.", mEntities[numbers[i]].GetType().Name, numbers[i], typeof(T).Name);
                    LogError(error);
                }
                results[i] = mEntities[numbers[i]] as T;
            }

            return results;
        }

        /// <summary>
        /// Splits parameter text on commas that are outside quoted strings and outside nested
        /// parentheses, trimming each piece. For "'a,b',(1,2),$" it returns "'a,b'", "(1,2)" and
        /// "$". Parentheses inside quotes do not change the depth. It always returns at least one
        /// element, so empty text gives one empty string.
        /// </summary>
        internal string[] ParseParameters(string value)
        {
            List<string> values = new List<string>();
            int index = 0;
            StringBuilder sb = new StringBuilder();

            bool isString = false;
            int numOpen = 0;

            while (index < value.Length)
            {
                char c = value[index];
                if (c == CommaChar)
                {
                    if (!isString && numOpen == 0)
                    {
                        values.Add(sb.ToString().Trim());
                        sb.Length = 0;
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
                else
                {
                    sb.Append(c);
                    if (c == QuoteChar)
                    {
                        isString = !isString;
                    }
                    else if (c == OpenBracketChar && !isString)
                    {
                        numOpen++;
                    }
                    else if (c == CloseBracketChar && !isString)
                    {
                        numOpen--;
                    }
                }
                index++;
            }
            values.Add(sb.ToString().Trim());

            return values.ToArray();
        }

        /// <summary>
        /// Creates the entity through its parameterless constructor via reflection, leaving
        /// attributes unset until the second pass of Read. Unknown names return null and have their
        /// occurrence count raised.
        /// </summary>
        private StepEntity ConstructEntity(string className)
        {
            StepEntity entity = null;

            if (mClasses.ContainsKey(className))
            {
                Type type = mClasses[className];
                entity = type.InvokeMember(type.Name, BindingFlags.CreateInstance, null, null, null) as StepEntity;
            }
            else if (!mUnhandledTypes.ContainsKey(className))
            {
                mUnhandledTypes.Add(className, 1);
            }
            else
            {
                mUnhandledTypes[className] = mUnhandledTypes[className] + 1;
            }

            return entity;
        }

        /// <summary>
        /// Non-optional counterpart of ParseNullableValue: the text is handed to CreateValueObject
        /// without checking for "$" or "*".
        /// </summary>
        internal T ParseValue<T>(string value) where T : struct
        {
            return (T)CreateValueObject(typeof(T), value);
        }

        /// <summary>
        /// Each element of "(...)" may be an entity reference or a typed value, for example
        /// "(#5,IFCREAL(2.5))" yields the entity at 5 and an IFCREAL value object. Text not wrapped
        /// in parentheses is logged and gives null.
        /// </summary>
        internal T[] ParseSelectTypeList<T>(string value) where T : class
        {
            if (value.StartsWith(StepFormatDocument.OpenBracketString) && value.EndsWith(StepFormatDocument.CloseBracketString))
            {
                string[] values = ParseParameters(value.Substring(1, value.Length - 2));
                T[] results = new T[values.Length];
                for (int i = 0; i < values.Length; i++)
                {
                    results[i] = ParseSelectType<T>(values[i]);
                }

                return results;
            }

            LogError("ParseSelectTypeList did not receive a list");
            return null;
        }

        /// <summary>
        /// A leading "#" selects an entity reference; anything else is read as a typed value of the
        /// form "NAME(args)".
        /// </summary>
        internal T ParseSelectType<T>(string value) where T : class
        {
            if (value.StartsWith(StepFormatDocument.HashString))
            {
                return ParseEntity<T>(value);
            }

            return ParseValueObject<T>(value);
        }

        /// <summary>
        /// "$" gives null; otherwise the outer parentheses are removed and each element is parsed,
        /// so "(1,2,3)" gives three values and "()" an empty array.
        /// </summary>
        internal T[] ParseValueList<T>(string value) where T : struct
        {
            if (value == StepFormatDocument.DollarString)
            {
                return null;
            }

            List<string> strings = ParseStringList(value);

            T[] results = new T[strings.Count];
            for (int i = 0; i < strings.Count; i++)
            {
                results[i] = ParseValue<T>(strings[i]);
            }

            return results;
        }

        /// <summary>
        /// Parses a list of lists into a rectangular array sized by the longest row, with shorter
        /// rows left padded by default(T). For "((1.,2.),(3.))" it gives a 2 by 2 array whose cell
        /// [1,1] stays 0.
        /// </summary>
        internal T[,] ParseArray2D<T>(string value) where T : struct
        {
            if (value == StepFormatDocument.DollarString)
            {
                return null;
            }

            List<string> strings = ParseStringList(value);

            List<T[]> values = new List<T[]>();
            int maxLength = 0;
            foreach (string item in strings)
            {
                T[] result = ParseValueList<T>(item);
                values.Add(result);
                maxLength = Math.Max(maxLength, result.Length);
            }

            T[,] results = new T[values.Count, maxLength];
            for (int y = 0; y < values.Count; y++)
            {
                T[] vs = values[y];
                for (int x = 0; x < vs.Length; x++)
                {
                    results[y, x] = vs[x];
                }
            }


            return results;
        }

        /// <summary>
        /// Splits the body of a complex entity into its named parts and maps each part name to its
        /// parameters. A part also ends when its parentheses close back to depth zero, so
        /// "A(1)B(2,3)" gives "A" with ["1"] and "B" with ["2","3"]. A part with "()" maps to an
        /// empty array, and a repeated part name makes Dictionary.Add throw.
        /// </summary>
        internal Dictionary<string, string[]> ParseComplexEntityText(string value)
        {
            List<string> values = new List<string>();
            int index = 0;
            StringBuilder sb = new StringBuilder();

            bool isString = false;
            int numOpen = 0;

            while (index < value.Length)
            {
                char c = value[index];
                if (c == CommaChar)
                {
                    if (!isString && numOpen == 0)
                    {
                        values.Add(sb.ToString().Trim());
                        sb.Length = 0;
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
                else
                {
                    sb.Append(c);
                    if (c == QuoteChar)
                    {
                        isString = !isString;
                    }
                    else if (c == OpenBracketChar)
                    {
                        numOpen++;
                    }
                    else if (c == CloseBracketChar)
                    {
                        numOpen--;
                        if (numOpen == 0)
                        {
                            values.Add(sb.ToString().Trim());
                            sb.Length = 0;
                        }
                    }
                }
                index++;
            }

            Dictionary<string, string[]> results = new Dictionary<string, string[]>();
            foreach (string item in values)
            {
                int opn = item.IndexOf(StepFormatDocument.OpenBracketChar);
                int clsd = item.LastIndexOf(StepFormatDocument.CloseBracketChar);
                string subEntityName = item.Substring(0, opn).Trim();
                string subParamList = item.Substring(opn + 1, clsd - opn - 1).Trim();
                string[] subParams = null;
                if (subParamList == string.Empty)
                {
                    subParams = new string[0];
                }
                else
                {
                    subParams = ParseParameters(subParamList);
                }
                results.Add(subEntityName, subParams);
            }

            return results;
        }

        /// <summary>
        /// Removes only the first and last character, for example "'abc'" gives "abc"; doubled
        /// quotes inside are left as they are.
        /// </summary>
        internal string ParseString(string value)
        {
            return value.Substring(1, value.Length - 2);
        }

        /// <summary>
        /// Strips one pair of outer parentheses and splits on top-level commas like
        /// ParseParameters, but a trailing empty piece is dropped, so "()" gives an empty list
        /// rather than one empty string.
        /// </summary>
        internal List<string> ParseStringList(string value)
        {
            if (value.StartsWith(StepFormatDocument.OpenBracketString) && value.EndsWith(StepFormatDocument.CloseBracketString))
            {
                value = value.Substring(1, value.Length - 2);
            }

            List<string> values = new List<string>();
            int index = 0;
            StringBuilder sb = new StringBuilder();

            bool isString = false;
            int numOpen = 0;

            while (index < value.Length)
            {
                char c = value[index];
                if (c == StepFormatDocument.CommaChar)
                {
                    if (!isString && numOpen == 0)
                    {
                        values.Add(sb.ToString().Trim());
                        sb.Length = 0;
                    }
                    else
                    {
                        sb.Append(c);
                    }
                }
                else
                {
                    sb.Append(c);
                    if (c == StepFormatDocument.QuoteChar)
                    {
                        isString = !isString;
                    }
                    else if (c == StepFormatDocument.OpenBracketChar)
                    {
                        numOpen++;
                    }
                    else if (c == StepFormatDocument.CloseBracketChar)
                    {
                        numOpen--;
                    }
                }
                index++;
            }

            if (sb.ToString().Trim().Length > 0)
            {
                values.Add(sb.ToString().Trim());
            }

            return values;
        }

        /// <summary>
        /// Both "$" and "*" mean no value and give null; any other text is converted by
        /// CreateValueObject.
        /// </summary>
        internal T? ParseNullableValue<T>(string value) where T : struct
        {
            if (value == StepFormatDocument.DollarString || value == StepFormatDocument.AsteriskString)
            {
                return null;
            }

            return (T)CreateValueObject(typeof(T), value);
        }

        /// <summary>
        /// Only "$" gives null here; "*" is passed on to ParseEnum.
        /// </summary>
        internal T? ParseNullableEnum<T>(string value) where T : struct
        {
            if (value == StepFormatDocument.DollarString)
            {
                return null;
            }

            return ParseEnum<T>(value);
        }

        /// <summary>
        /// Plain int, double and bool are parsed directly, with bool accepting only ".T." and
        /// ".F.". Any other type is created by reflection and its public field named "Value" is
        /// filled according to that field's type. Numeric text that fails to parse leaves Value at
        /// its default rather than throwing.
        /// </summary>
        private object CreateValueObject(Type type, string value)
        {
            if (type == typeof(int))
            {
                return int.Parse(value);
            }
            else if (type == typeof(double))
            {
                return double.Parse(value, NumberFormatInfo.InvariantInfo);
            }
            else if (type == typeof(bool))
            {
                if (value == ".T.")
                {
                    return true;
                }
                else if (value == ".F.")
                {
                    return false;
                }

                throw new Exception();
            }

            object valueObject = type.InvokeMember(type.Name, BindingFlags.CreateInstance, null, null, null);

            FieldInfo valueField = type.GetField("Value");
            if (valueField.FieldType == typeof(double))
            {
                double v = 0.0d;
                // NumberStyles.Any with invariant culture accepts exponent forms, so "1.5E2" sets
                // Value to 150.
                if (double.TryParse(value, System.Globalization.NumberStyles.Any, NumberFormatInfo.InvariantInfo, out v))
                {
                    object[] parms = new object[] { v };
                    type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, parms);
                }
            }
            else if (valueField.FieldType == typeof(int))
            {
                int v = 0;
                if (int.TryParse(value, out v))
                {
                    object[] parms = new object[] { v };
                    type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, parms);
                }
            }
            else if (valueField.FieldType == typeof(bool))
            {
                // Any text other than ".T.", including "$", sets Value to false.
                if (value == ".T.")
                {
                    type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, new object[] { true });
                }
                else
                {
                    type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, new object[] { false });
                }
            }
            else if (valueField.FieldType == typeof(string))
            {
                // Removes the enclosing quotes and then collapses doubled quotes, so "'O''Brien'"
                // becomes "O'Brien".
                if (value.StartsWith(StepFormatDocument.QuoteChar.ToString()) && value.EndsWith(StepFormatDocument.QuoteChar.ToString()))
                {
                    value = value.Substring(1, value.Length - 2);
                }
                if (value.Contains(StepFormatDocument.QuoteChar.ToString() + StepFormatDocument.QuoteChar.ToString()))
                {
                    value = value.Replace(StepFormatDocument.QuoteChar.ToString() + StepFormatDocument.QuoteChar.ToString(), StepFormatDocument.QuoteChar.ToString());
                }
                object[] parms = new object[] { value };
                type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, parms);
            }
            else if (valueField.FieldType == typeof(int[]))
            {
                int[] values = ParseValueList<int>(value);
                object[] parms = new object[] { values };
                type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, parms);
            }
            else if (valueField.FieldType.IsEnum)
            {
                // Strips the surrounding dots and parses the member name, which is case-sensitive
                // here, unlike ParseEnum.
                object[] parms = new object[] { Enum.Parse(valueField.FieldType, value.Substring(1, value.Length - 2)) };
                type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, parms);
            }
            else if (valueField.FieldType.IsValueType)
            {
                // A Value field holding another value type is built recursively by passing the
                // upper-cased name of that field type and the same text to
                // CreateValueObject<object>.
                object[] parms = new object[] { CreateValueObject<object>(valueField.FieldType.Name.ToUpperInvariant(), new string[] { value }) };
                type.InvokeMember("Value", BindingFlags.SetField, null, valueObject, parms);
            }
            else
            {
                throw new NotSupportedException();
            }
            return valueObject;
        }

        /// <summary>
        /// Resolves the type through GetValueType and converts only the first parameter; any
        /// further parameters are ignored.
        /// </summary>
        private T CreateValueObject<T>(string entityName, string[] parameters) where T : class
        {
            Type type = GetValueType(entityName);
            return CreateValueObject(type, parameters[0]) as T;
        }
    }

    public static class StepImport
    {
        public enum StepFileType
        {
            Step,
            IFC,
            CIS2,
        }

        /// <summary>
        /// For IFC files the schema string decides which document class reads the file and is also
        /// returned through schema. Exceptions are written to Trace and rethrown, so a failure
        /// reaches the caller as an exception, while Read's own failures come back as false.
        /// </summary>
        public static bool ReadStepFile(string filename, List<StepEntity> entityList, StepFileType fileType, ref string schema)
        {
            bool read = true;
            try
            {
                StepFormatDocument document = null;
                if (fileType == StepFileType.IFC)
                {
                    schema = StepFormatDocument.ReadFileSchema(filename);
                    // Checks run from most to least specific because "IFC2X" is a substring of
                    // "IFC2X3" and "IFC2X2"; testing it first would send those files to
                    // IFC2XDocument. Both "IFC2X4" and "IFC4" select IFC2X4Document.
                    if (schema.Contains("IFC2X3"))
                    {
                        document = new IFC2X3Document();
                    }
                    else if (schema.Contains("IFC2X4") || schema.Contains("IFC4"))
                    {
                        document = new IFC2X4Document();
                    }
                    else if (schema.Contains("IFC2X2"))
                    {
                        document = new IFC2X2Document();
                    }
                    else if (schema.Contains("IFC2X"))
                    {
                        document = new IFC2XDocument();
                    }
                    else
                    {
                        throw new NotSupportedException();
                    }

                }

                read = document.Read(filename, entityList);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                read = false;
                throw;
            }

            return read;
        }
    }
}

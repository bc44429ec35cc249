using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using BrivoRix.BIMReview.Interop.IFC;
using Xunit;

namespace Tests
{
    /// <summary>
    /// What the IFC test classes share: the data files, reading a file through StepImport, and
    /// the reader's messages caught while a read runs.
    /// </summary>
    internal static class IfcFiles
    {
        /// <summary>
        /// The path of a file in data/ifc.
        /// </summary>
        internal static string DataFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "ifc", name);
        }

        /// <summary>
        /// Reads the file as an IFC file and returns its root entities.
        /// </summary>
        internal static List<StepEntity> Read(string path, out string schema)
        {
            List<StepEntity> roots = new List<StepEntity>();
            schema = string.Empty;
            Assert.True(StepImport.ReadStepFile(path, roots, StepImport.StepFileType.IFC, ref schema));
            return roots;
        }

        /// <summary>
        /// Reads the file into the given schema document, so that entities no root reaches can be
        /// looked up by number.
        /// </summary>
        internal static T ReadDocument<T>(T document, string name) where T : StepFormatDocument
        {
            Assert.True(document.Read(DataFile(name), new List<StepEntity>()));
            return document;
        }

        /// <summary>
        /// Runs the action and returns the messages the reader reported meanwhile. ProgressEvent
        /// is static and test classes run in parallel, so the list may hold other reads' messages
        /// too: callers look for their own.
        /// </summary>
        internal static List<string> MessagesDuring(Action action)
        {
            List<string> messages = new List<string>();
            ProgressChangedEventHandler handler = (sender, e) =>
            {
                if (e.UserState is string message)
                {
                    lock (messages)
                    {
                        messages.Add(message);
                    }
                }
            };
            StepFormatDocument.ProgressEvent += handler;
            try
            {
                action();
            }
            finally
            {
                StepFormatDocument.ProgressEvent -= handler;
            }
            lock (messages)
            {
                return new List<string>(messages);
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using BrivoRix.BIMReview.Interop.IFC;
using BrivoRix.BIMReview.Interop.IFC.IFC2X3;

namespace IfcExample
{
    /// <summary>
    /// Reads an IFC file, lists its root entities by type and, given a second path, writes an
    /// IFC2X3 file's entities back: mono IfcExample.exe in.ifc [out.ifc]; a .dae or .kml file is loaded,
    /// listed and saved instead.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Entry point; returns 0 on success, 1 on a usage error or a file that can't be read.
        /// </summary>
        public static int Main(string[] args)
        {
            if (args.Length < 1 || args.Length > 2)
            {
                Console.Error.WriteLine("usage: mono IfcExample.exe in.ifc|in.dae|in.kml [out]");
                return 1;
            }

            string extension = System.IO.Path.GetExtension(args[0]).ToLowerInvariant();
            if (extension == ".dae" || extension == ".kml")
            {
                return ColladaKmlExample.Run(args[0], args.Length > 1 ? args[1] : null);
            }

            StepFormatDocument.ProgressEvent += OnProgress;

            List<StepEntity> roots = new List<StepEntity>();
            string schema = string.Empty;
            try
            {
                if (!StepImport.ReadStepFile(args[0], roots, StepImport.StepFileType.IFC, ref schema))
                {
                    Console.Error.WriteLine("{0} could not be read.", args[0]);
                    return 1;
                }
            }
            catch (NotSupportedException)
            {
                Console.Error.WriteLine("Schema '{0}' is not supported.", schema);
                return 1;
            }

            Console.WriteLine("Schema: {0}", schema);
            Console.WriteLine("Root entities: {0}", roots.Count);
            foreach (var group in roots.GroupBy(e => e.GetType().Name).OrderBy(g => g.Key))
            {
                Console.WriteLine("  {0}: {1}", group.Key, group.Count());
            }

            if (args.Length == 2 && !schema.Contains("IFC2X3"))
            {
                Console.Error.WriteLine("Not written: only IFC2X3 files can be written, this file is {0}.", schema);
                return 1;
            }

            if (args.Length == 2)
            {
                List<StepEntity> entities = CollectEntities(roots);
                new IFC2X3Document().WriteFile(args[1], entities);
                Console.WriteLine("Wrote {0} entities to {1}", entities.Count, args[1]);
            }

            return 0;
        }

        /// <summary>
        /// Prints the reader's messages (unhandled types, errors) to the error stream.
        /// </summary>
        private static void OnProgress(object sender, ProgressChangedEventArgs e)
        {
            string message = e.UserState as string;
            if (!string.IsNullOrWhiteSpace(message))
            {
                Console.Error.Write(message);
            }
        }

        /// <summary>
        /// The root entities and every entity they reach through their properties, each once;
        /// WriteFile numbers only the entities it is given, so the references must be in the list.
        /// </summary>
        private static List<StepEntity> CollectEntities(List<StepEntity> roots)
        {
            List<StepEntity> entities = new List<StepEntity>();
            HashSet<StepEntity> seen = new HashSet<StepEntity>();
            Stack<StepEntity> open = new Stack<StepEntity>(roots.AsEnumerable().Reverse());
            while (open.Count > 0)
            {
                StepEntity entity = open.Pop();
                if (!seen.Add(entity))
                {
                    continue;
                }

                entities.Add(entity);
                List<StepEntity> referenced = new List<StepEntity>();
                foreach (PropertyInfo property in entity.GetType().GetProperties())
                {
                    if (property.GetIndexParameters().Length > 0)
                    {
                        continue;
                    }

                    object value = property.GetValue(entity, null);
                    IEnumerable items = value as Array;
                    foreach (object item in items ?? new[] { value })
                    {
                        if (item is StepEntity reference && !seen.Contains(reference))
                        {
                            referenced.Add(reference);
                        }
                    }
                }

                // Pushed last first, so they are written in the order the entity refers to them.
                for (int i = referenced.Count - 1; i >= 0; i--)
                {
                    open.Push(referenced[i]);
                }
            }

            return entities;
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Xml;
using BrivoRix.BIMReview.Interop.Collada;
using BrivoRix.BIMReview.Interop.KML;
using BrivoRix.BIMReview.Interop.KML.Types;

namespace IfcExample
{
    /// <summary>
    /// Loads a Collada (.dae) or KML (.kml) file, lists what it holds at the top level and, given
    /// a second path, saves it there: mono IfcExample.exe in.dae|in.kml [out]
    /// </summary>
    internal static class ColladaKmlExample
    {
        /// <summary>
        /// Returns 0 on success and 1 for a file that is neither .dae nor .kml. A file that can't
        /// be read or written throws to the caller.
        /// </summary>
        internal static int Run(string input, string output)
        {
            string extension = Path.GetExtension(input).ToLowerInvariant();
            if (extension == ".dae")
            {
                Collada scene = Collada.LoadColladaFile(input);
                PrintCollada(scene);
                if (output != null)
                {
                    Collada.SaveColladaFile(scene, output);
                }
            }
            else if (extension == ".kml")
            {
                KML scene = KML.LoadColladaFile(input);
                PrintKml(scene);
                if (output != null)
                {
                    KML.SaveKMLFile(scene, output);
                }
            }
            else
            {
                Console.Error.WriteLine("Not a .dae or .kml file: {0}", input);
                return 1;
            }

            if (output != null)
            {
                Console.WriteLine("Saved {0}", output);
            }

            return 0;
        }

        /// <summary>
        /// One line per element under &lt;COLLADA&gt; that the file has, with the names and ids
        /// of its children.
        /// </summary>
        private static void PrintCollada(Collada scene)
        {
            Console.WriteLine("COLLADA {0}", scene.Version);
            PrintElement("asset", scene.Asset?.Items);
            PrintElement("library_animation_clips", scene.AnimationClips?.Items);
            PrintElement("library_animations", scene.Animations?.Items);
            PrintElement("library_cameras", scene.Cameras?.Items);
            PrintElement("library_controllers", scene.Controllers?.Items);
            PrintElement("library_formulas", scene.Formulae?.Items);
            PrintElement("library_geometries", scene.Geometries?.Items);
            PrintElement("library_lights", scene.LibraryLights?.Items);
            PrintElement("library_nodes", scene.Nodes?.Items);
            PrintElement("library_visual_scenes", scene.VisualScenes?.Items);
            PrintElement("library_force_fields", scene.ForceFields?.Items);
            PrintElement("library_physics_materials", scene.PhysicsMaterials?.Items);
            PrintElement("library_physics_models", scene.PhysicsModels?.Items);
            PrintElement("library_physics_scenes", scene.PhysicsScnes?.Items);
            PrintElement("library_effects", scene.Effects?.Items);
            PrintElement("library_materials", scene.Materials?.Items);
            PrintElement("library_images", scene.Images?.Items);
            PrintElement("library_articulated_systems", scene.ArticulatedSystems?.Items);
            PrintElement("library_joints", scene.Joints?.Items);
            PrintElement("library_kinematics_models", scene.KinematicsModels?.Items);
            PrintElement("library_kinematics_scenes", scene.KinematicsScene?.Items);
            PrintElement("scene", scene.Scene?.Items);
            if (scene.Extra != null)
            {
                Console.WriteLine("  extra: {0}", scene.Extra.Length);
            }
        }

        /// <summary>
        /// Prints nothing for an element the file doesn't have (null children).
        /// </summary>
        private static void PrintElement(string name, XmlElement[] children)
        {
            if (children != null)
            {
                Console.WriteLine("  {0}: {1}", name, string.Join(", ", children.Select(c => (c.LocalName + " " + c.GetAttribute("id")).Trim())));
            }
        }

        /// <summary>
        /// The top-level feature with its styles and its direct children.
        /// </summary>
        private static void PrintKml(KML scene)
        {
            if (scene.NetworkLinkControl != null)
            {
                Console.WriteLine("NetworkLinkControl");
            }

            Feature feature = scene.Item;
            if (feature == null)
            {
                Console.WriteLine("kml: empty");
                return;
            }

            Console.WriteLine("{0} \"{1}\"", feature.GetType().Name, feature.Name);
            foreach (StyleSelector style in feature.Items ?? new StyleSelector[0])
            {
                Console.WriteLine("  {0} {1}", style.GetType().Name, style.ID);
            }

            foreach (Feature child in Children(feature) ?? new Feature[0])
            {
                Console.WriteLine("  {0} \"{1}\"{2}", child.GetType().Name, child.Name, Describe(child));
            }
        }

        /// <summary>
        /// The geometry of a placemark, or the number of features in a folder or document.
        /// </summary>
        private static string Describe(Feature feature)
        {
            if (feature is Placemark placemark && placemark.Geometry != null)
            {
                return ": " + placemark.Geometry.GetType().Name;
            }

            Feature[] children = Children(feature);
            return children != null ? string.Format(": {0} features", children.Length) : string.Empty;
        }

        /// <summary>
        /// The features directly inside a document or folder; null for other features.
        /// </summary>
        private static Feature[] Children(Feature feature)
        {
            return feature is Document document ? document.DocumentItems : (feature as Folder)?.FolderItems;
        }
    }
}

/*
 * Maps a COLLADA document's root element onto public fields, which XmlSerializer fills when
 * reading and writes back out when saving. The version attribute and each top-level child element
 * each have their own field. Each library field holds one library element type from the Core,
 * Physics, FX or Kinematics namespaces. Fields whose element is absent from the file stay null
 * after loading. LoadColladaFile and SaveColladaFile are the only methods, and each builds its own
 * XmlSerializer, so the two calls share no state and can be made in any order.
 */
namespace BrivoRix.BIMReview.Interop.Collada
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="COLLADA", Namespace="http://www.collada.org/2005/11/COLLADASchema", IsNullable=false)]
    public class Collada
    {
        /// <summary>
        /// Read and written as an attribute on the root element rather than as a child element; the
        /// text is kept as a string and never parsed.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("version")]
        public string Version;
        
        [System.Xml.Serialization.XmlElement(ElementName="asset")]
        public Core.Metadata.Asset Asset;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_animation_clips")]
        public Core.Animation.LibraryAnimationClips AnimationClips;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_animations")]
        public Core.Animation.LibraryAnimations Animations;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_cameras")]
        public Core.Camera.LibraryCameras Cameras;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_controllers")]
        public Core.Controller.LibraryControllers Controllers;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_formulas")]
        public Core.Mathematics.LibraryFormula Formulae;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_geometries")]
        public Core.Geometry.LibraryGeometries Geometries;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_lights")]
        public Core.Lighting.LibraryLights LibraryLights;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_nodes")]
        public Core.Scene.LibraryNodes Nodes;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_visual_scenes")]
        public Core.Scene.LibraryVisualScenes VisualScenes;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_force_fields")] 
        public Physics.Scene.LibraryForceFields ForceFields;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_physics_materials")]
        public Physics.PhysicsMaterial.LibraryPhysicsMaterials PhysicsMaterials;

        [System.Xml.Serialization.XmlElement(ElementName="library_physics_models")]
        public Physics.PhysicsModel.LibraryPhysicsModels PhysicsModels;

        [System.Xml.Serialization.XmlElement(ElementName="library_physics_scenes")]
        public Physics.Scene.LibraryPhysicsScenes PhysicsScnes;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_effects")]
        public FX.Effects.LibraryEffects Effects;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_materials")]
        public FX.Materials.LibraryMaterials Materials;
        
        [System.Xml.Serialization.XmlElement(ElementName="library_images")]
        public FX.Texturing.LibraryImages Images;

        [System.Xml.Serialization.XmlElement(ElementName="library_articulated_systems")]
        public Kinematics.ArticulatedSystems.LibraryArticulatedSystems ArticulatedSystems;

        [System.Xml.Serialization.XmlElement(ElementName="library_joints")]
        public Kinematics.Joints.LibraryJoints Joints;

        [System.Xml.Serialization.XmlElement(ElementName="library_kinematics_models")]
        public Kinematics.Models.LibraryKinematicsModels KinematicsModels;

        [System.Xml.Serialization.XmlElement(ElementName="library_kinematics_scenes")]
        public Kinematics.Scene.LibraryKinematicsScene KinematicsScene;
        
        /// <summary>
        /// XmlSerializer writes child elements in field declaration order, so reordering these
        /// fields changes the element order in saved files.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="scene")]
        public Core.Scene.Scene Scene;
        
        /// <summary>
        /// XmlElement on an array, rather than XmlArray, places every repeated extra element
        /// directly under the root with no wrapper; when there are none, the field stays null
        /// instead of becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="extra")]
        public Core.Extensibility.Extra [] Extra;

        /// <summary>
        /// Opens the file read-only with FileMode.Open, so a missing path throws
        /// FileNotFoundException. The using block closes the stream whether or not parsing
        /// succeeds. A root element with another name or namespace makes Deserialize throw
        /// InvalidOperationException, and the catch block passes every exception on to the caller.
        /// </summary>
        public static Collada LoadColladaFile(string filePath)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Collada));
                using (System.IO.FileStream stream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    return ser.Deserialize(stream) as Collada;
                }
            }
            catch (System.Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// The parameterless UTF8Encoding constructor writes UTF-8 without a byte order mark, and
        /// FileMode.Create replaces any existing file at filePath. The method's only return is
        /// true, because any failure is rethrown, so callers learn of errors by exception rather
        /// than by the result.
        /// </summary>
        public static bool SaveColladaFile(Collada colladaScene, string filePath)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(typeof(Collada));
                using (System.Xml.XmlTextWriter writer = new System.Xml.XmlTextWriter(new System.IO.FileStream(filePath, System.IO.FileMode.Create), new System.Text.UTF8Encoding()))
                {
                    ser.Serialize(writer, colladaScene);
                    // Flush pushes buffered text into the FileStream, and Close then also closes
                    // the FileStream the writer was built on.
                    writer.Flush();
                    writer.Close();
                }
                ser = null;
                return true;
            }
            catch (System.Exception ex)
            {
                throw (ex);
            }
        }
    }
}

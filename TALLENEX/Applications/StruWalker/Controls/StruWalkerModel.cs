using System;
using System.Collections.Generic;
using TALLENEX.Shared.Geometry;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// One model of a StruWalker document: its entities, its assemblies, the attribute
    /// definitions they use, and the rotation that turns it upright.
    /// </summary>
    [Serializable]
    public class StruWalkerModel
    {
        /// <summary>
        /// The program a model comes from.
        /// </summary>
        public enum ModelSource
        {
            /// <summary>Exported by the BIMReview add-in from its 2013 CAD host.</summary>
            Invntor2013
        }

        private readonly ModelSource mSource;
        private string mName;
        private string mIdentifier;
        private Matrix4 mModelRotation = Matrix4.Identity;
        private readonly Dictionary<string, AttributeDefinition> mAttributeDefinitions = new Dictionary<string, AttributeDefinition>();
        private readonly List<Assembly> mAssemblies = new List<Assembly>();
        private readonly List<Entity> mEntities = new List<Entity>();

        /// <summary>
        /// Makes an empty model from the source, unrotated.
        /// </summary>
        public StruWalkerModel(ModelSource source)
        {
            mSource = source;
        }

        /// <summary>
        /// The program the model comes from.
        /// </summary>
        public ModelSource Source
        {
            get
            {
                return mSource;
            }
        }

        /// <summary>
        /// The model's name.
        /// </summary>
        public string Name
        {
            get
            {
                return mName;
            }
            set
            {
                mName = value;
            }
        }

        /// <summary>
        /// A text that tells this model apart from others.
        /// </summary>
        public string Identifier
        {
            get
            {
                return mIdentifier;
            }
            set
            {
                mIdentifier = value;
            }
        }

        /// <summary>
        /// The rotation applied to the whole model when it is shown; the identity by default.
        /// </summary>
        public Matrix4 ModelRotation
        {
            get
            {
                return mModelRotation;
            }
            set
            {
                mModelRotation = value;
            }
        }

        /// <summary>
        /// All assemblies of the model, nested ones included.
        /// </summary>
        public IList<Assembly> Assemblies
        {
            get
            {
                return mAssemblies.AsReadOnly();
            }
        }

        /// <summary>
        /// All entities of the model, those in assemblies included.
        /// </summary>
        public IList<Entity> Entities
        {
            get
            {
                return mEntities.AsReadOnly();
            }
        }

        /// <summary>
        /// Defines a new attribute of the model and returns its definition. A name can be
        /// defined only once; a second definition throws ArgumentException.
        /// </summary>
        public AttributeDefinition AddAttributeDefinition(string name, Type dataType)
        {
            AttributeDefinition definition = new AttributeDefinition(name, dataType);
            mAttributeDefinitions.Add(name, definition);
            return definition;
        }

        /// <summary>
        /// Returns the definition of the named attribute, or null when the model has none.
        /// </summary>
        public AttributeDefinition GetAttributeDefinition(string name)
        {
            AttributeDefinition definition;
            mAttributeDefinitions.TryGetValue(name, out definition);
            return definition;
        }

        /// <summary>
        /// Adds the assembly to the model's list.
        /// </summary>
        public void AddAssembly(Assembly assembly)
        {
            mAssemblies.Add(assembly);
        }

        /// <summary>
        /// Adds the entity to the model's list.
        /// </summary>
        public void AddEntity(Entity entity)
        {
            mEntities.Add(entity);
        }
    }
}

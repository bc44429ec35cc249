using System;
using System.Collections.Generic;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// A group of entities in a model, with attributes. Assemblies nest through ParentAssembly;
    /// a top-level assembly has none.
    /// </summary>
    [Serializable]
    public class Assembly
    {
        private readonly StruWalkerModel mModel;
        private Assembly mParentAssembly;
        private readonly AttributeCollection mAttributes = new AttributeCollection();
        private readonly List<Entity> mEntities = new List<Entity>();

        /// <summary>
        /// Makes an empty assembly of the model. The model lists it once it is passed to
        /// StruWalkerModel.AddAssembly.
        /// </summary>
        public Assembly(StruWalkerModel model)
        {
            mModel = model;
        }

        /// <summary>
        /// The assembly this one is part of, or null at the top.
        /// </summary>
        public Assembly ParentAssembly
        {
            get
            {
                return mParentAssembly;
            }
            set
            {
                mParentAssembly = value;
            }
        }

        /// <summary>
        /// The attribute values.
        /// </summary>
        public AttributeCollection Attributes
        {
            get
            {
                return mAttributes;
            }
        }

        /// <summary>
        /// The entities directly in this assembly.
        /// </summary>
        public IList<Entity> Entities
        {
            get
            {
                return mEntities.AsReadOnly();
            }
        }

        /// <summary>
        /// Puts the entity in this assembly.
        /// </summary>
        public void AddEntity(Entity entity)
        {
            mEntities.Add(entity);
        }
    }
}

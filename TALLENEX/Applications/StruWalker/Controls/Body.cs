using System;
using TALLENEX.Shared.Geometry.SolidModel;

namespace TALLENEX.Applications.StruWalker.Controls
{
    /// <summary>
    /// The shape of an entity: a faceted or a boundary represented solid in model coordinates.
    /// </summary>
    [Serializable]
    public class Body
    {
        private readonly StruWalkerModel mModel;
        private readonly ISolid mSolid;
        private readonly bool mTessellate;
        private readonly int mTessellationLevel;

        /// <summary>
        /// Makes a body of the model from a faceted solid.
        /// </summary>
        public Body(StruWalkerModel model, FacetedSolid solid)
        {
            mModel = model;
            mSolid = solid;
        }

        /// <summary>
        /// Makes a body of the model from a boundary represented solid, with the tessellation
        /// options kept for showing it.
        /// </summary>
        public Body(StruWalkerModel model, BrepSolid solid, bool tessellate, int tessellationLevel)
        {
            mModel = model;
            mSolid = solid;
            mTessellate = tessellate;
            mTessellationLevel = tessellationLevel;
        }

        /// <summary>
        /// The solid: a FacetedSolid or a BrepSolid.
        /// </summary>
        public ISolid Solid
        {
            get
            {
                return mSolid;
            }
        }

        /// <summary>
        /// Whether a boundary represented solid is tessellated for showing.
        /// </summary>
        public bool Tessellate
        {
            get
            {
                return mTessellate;
            }
        }

        /// <summary>
        /// The tessellation level for a boundary represented solid.
        /// </summary>
        public int TessellationLevel
        {
            get
            {
                return mTessellationLevel;
            }
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A solid given by its boundary: a lump of shells of faces bounded by loops of edges.
    /// </summary>
    [Serializable]
    public class BrepSolid : ISolid
    {
        private readonly Lump mLump;

        /// <summary>
        /// Makes the solid from its lump.
        /// </summary>
        public BrepSolid(Lump lump)
        {
            mLump = lump;
        }

        /// <summary>
        /// The connected region of material that makes up the solid.
        /// </summary>
        public Lump Lump
        {
            get
            {
                return mLump;
            }
        }
    }
}

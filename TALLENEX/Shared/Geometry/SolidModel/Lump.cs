using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A connected region of material, bounded by one or more shells.
    /// </summary>
    [Serializable]
    public class Lump
    {
        private readonly Shell[] mShells;

        /// <summary>
        /// Makes the lump from the shells that bound it.
        /// </summary>
        public Lump(Shell[] shells)
        {
            mShells = shells;
        }

        /// <summary>
        /// The shells that bound the lump.
        /// </summary>
        public Shell[] Shells
        {
            get
            {
                return mShells;
            }
        }
    }
}

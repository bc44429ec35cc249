using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A connected set of faces that closes off a region of a lump.
    /// </summary>
    [Serializable]
    public class Shell
    {
        private readonly Face[] mFaces;

        /// <summary>
        /// Makes the shell from its faces.
        /// </summary>
        public Shell(Face[] faces)
        {
            mFaces = faces;
        }

        /// <summary>
        /// The faces of the shell.
        /// </summary>
        public Face[] Faces
        {
            get
            {
                return mFaces;
            }
        }
    }
}

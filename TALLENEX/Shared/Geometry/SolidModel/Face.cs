using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A bounded piece of a surface. The first loop is the outer boundary and any further loops
    /// are holes in it.
    /// </summary>
    [Serializable]
    public class Face
    {
        private readonly Surface mSurface;
        private readonly Loop[] mLoops;

        /// <summary>
        /// Makes the face from its surface and its loops, outer loop first.
        /// </summary>
        public Face(Surface surface, Loop[] loops)
        {
            mSurface = surface;
            mLoops = loops;
        }

        /// <summary>
        /// The surface the face lies on.
        /// </summary>
        public Surface Surface
        {
            get
            {
                return mSurface;
            }
        }

        /// <summary>
        /// The boundary loops, outer loop first.
        /// </summary>
        public Loop[] Loops
        {
            get
            {
                return mLoops;
            }
        }
    }
}

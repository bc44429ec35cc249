using System.Collections.Generic;
using TALLENEX.StruCam;

namespace TALLENEX.DSTV
{
    /// <summary>
    /// A DSTV marking (scribe) record: the face it is on and its points in drawing order.
    /// </summary>
    public class DstvScribeContour
    {
        private Face mFace;
        private List<DstvScribePoint> mMarkPoint = new List<DstvScribePoint>();

        /// <summary>
        /// Gets or sets the face the marking is on.
        /// </summary>
        public Face Face
        {
            get { return mFace; }
            set { mFace = value; }
        }

        /// <summary>
        /// Gets the points of the marking; consecutive points form its edges.
        /// </summary>
        public List<DstvScribePoint> MarkPoint
        {
            get { return mMarkPoint; }
        }
    }
}

using System;

namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A closed chain of coedges that bounds a face. Making the loop makes it the owner of its
    /// coedges.
    /// </summary>
    [Serializable]
    public class Loop
    {
        private readonly Coedge[] mCoedges;

        /// <summary>
        /// Makes the loop from its coedges in order and sets itself as their loop.
        /// </summary>
        public Loop(Coedge[] coedges)
        {
            mCoedges = coedges;
            foreach (Coedge coedge in coedges)
            {
                coedge.Loop = this;
            }
        }

        /// <summary>
        /// The coedges in order round the loop.
        /// </summary>
        public Coedge[] Coedges
        {
            get
            {
                return mCoedges;
            }
        }
    }
}

using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// Groups holes by array direction after sorting. The group type is fixed at construction.
    /// </summary>
    [Serializable]
    public class HoleGroup
    {
        // this is used to store post-sorting information, which can then be used to help provide better output and error checking

        private GroupType mGroupType = GroupType.Unknown;
        private List<Hole> mHoles = new List<Hole>();

        public HoleGroup(GroupType groupType)
        {
            mGroupType = groupType;
        }

        // accessors

        public GroupType TypeOfGroup
        {
            get { return mGroupType; }
        }

        public List<Hole> Holes
        {
            get { return mHoles; }
        }

        public bool AddHole(Hole Hole)
        {
            bool result = false;

            // List.Contains uses Hole's Equals to skip a hole already present, so each hole is
            // listed once.
            if (!mHoles.Contains(Hole))
            {
                mHoles.Add(Hole);
                result = true;
            }

            return result;
        }

        public enum GroupType
        {
            Unknown,
            HorizontalArrayGroup,
            VerticalArrayGroup
        }
    }
}

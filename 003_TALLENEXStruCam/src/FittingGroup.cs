/*
 * Groups fittings after sorting, tagging each group with a new Guid, a GroupType and an untyped
 * Data object. FittingGroupWeldMarkingData and FittingGroupLayoutMarkingData are Guid holders with
 * getters only, so their values are fixed at construction and can be stored as such Data.
 */
using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    [Serializable]
    public class FittingGroup
    {
        // this is used to store post-sorting information, which can then be used to help provide better output and error checking
        
        private Guid mGuid;
        private GroupType mGroupType = GroupType.Unknown;

        /// <summary>
        /// Untyped; callers must cast it back to whatever type they stored.
        /// </summary>
        private object mData = null;

        private List<Fitting> mFittings = new List<Fitting>();

        public FittingGroup(GroupType groupType, object data)
        {
            // A fresh Guid on each construction, so two groups built from equal arguments still
            // have distinct identities.
            mGuid = Guid.NewGuid();
            mGroupType = groupType;
            mData = data;
        }

        // accessors

        public Guid Guid
        {
            get { return mGuid; }
        }

        public GroupType TypeOfGroup
        {
            get { return mGroupType; }
        }

        /// <summary>
        /// Returns the live list, so callers adding to it directly bypass the duplicate check in
        /// AddFitting.
        /// </summary>
        public List<Fitting> Fittings
        {
            get { return mFittings; }
        }

        public object Data
        {
            get { return mData; }
        }

        /// <summary>
        /// Returns false and adds nothing when the fitting is already present; Fitting does not
        /// override Equals, so presence means the same instance, found by a linear scan.
        /// </summary>
        public bool AddFitting(Fitting fitting)
        {
            bool result = false;

            if (!mFittings.Contains(fitting))
            {
                mFittings.Add(fitting);
                result = true;
            }

            return result;
        }


        /// <summary>
        /// Unknown is only the field default; the constructor always replaces it with its argument.
        /// </summary>
        public enum GroupType
        {
            Unknown,
            Default,
            WeldMarking,
            LayoutMarking
        }
    }

    [Serializable]
    public class FittingGroupWeldMarkingData
    {
        /// <summary>
        /// Guid.Empty is the field default, overwritten by the constructor's three arguments.
        /// </summary>
        private Guid mWeldGuid = Guid.Empty;
        private Guid mPrimaryGuid = Guid.Empty;
        private Guid mSecondaryGuid = Guid.Empty;

        public FittingGroupWeldMarkingData(Guid weldGuid, Guid primaryGuid, Guid secondaryGuid)
        {
            mWeldGuid = weldGuid;
            mPrimaryGuid = primaryGuid;
            mSecondaryGuid = secondaryGuid;
        }

        // accessors
        
        public Guid WeldGuid
        {
            get { return mWeldGuid; }
        }

        public Guid PrimaryGuid
        {
            get { return mPrimaryGuid; }
        }

        public Guid SecondaryGuid
        {
            get { return mSecondaryGuid; }
        }
    }

    [Serializable]
    public class FittingGroupLayoutMarkingData
    {
        /// <summary>
        /// Same layout as the weld data but without a weld Guid.
        /// </summary>
        private Guid mPrimaryGuid = Guid.Empty;
        private Guid mSecondaryGuid = Guid.Empty;

        public FittingGroupLayoutMarkingData(Guid primaryGuid, Guid secondaryGuid)
        {
            mPrimaryGuid = primaryGuid;
            mSecondaryGuid = secondaryGuid;
        }

        // accessors

        public Guid PrimaryGuid
        {
            get { return mPrimaryGuid; }
        }

        public Guid SecondaryGuid
        {
            get { return mSecondaryGuid; }
        }
    }
}

using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam {
    [Serializable]
    public class ShapeProfile {

        // Member variables
        double mThickness;
        int mDirection;
        bool mHolesReversed;
        List<ShapeProfileVertex> mVertices;

        // Constructors
        public ShapeProfile() {
            // Starts empty so NumberOfVertices returns 0 on a new profile instead of throwing.
            mVertices = new List<ShapeProfileVertex>();
        }

        // Properties
        public int NumberOfVertices {
            // Counts whichever list Vertices currently holds, so assigning a new list changes the
            // result.
            get { return mVertices.Count; }
        }

        /// <summary>
        /// Thickness of the profile.
        /// </summary>
        public double Thickness {
            get { return mThickness; }
            set { mThickness = value; }
        }

        /// <summary>
        /// Direction of the profile (internal, external, etc).
        /// </summary>
        public int Direction {
            // Any int is accepted, and no range check is made here.
            get { return mDirection; }
            set { mDirection = value; }
        }

        /// <summary>
        /// List of vertices of this profile.
        /// </summary>
        public IList<ShapeProfileVertex> Vertices {
            get { return mVertices; }
            set { mVertices = value as List<ShapeProfileVertex>; }
        }

        /// <summary>
        /// true if holes needs to be reversed depending on shape direction, false otherwise
        /// </summary>
        public bool HolesReversed {
            // Only stored here, and nothing in this class reads the flag.
            get { return mHolesReversed; }
            set { mHolesReversed = value; }
        }

        
    }
}

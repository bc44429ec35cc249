/*
 * Models one steel piece for cutting: its section, length, mitres, holes, face contours and the
 * viewing orientation used to report them. Orientation is held in CurrentLeftEndA, WorldXAxisLeft
 * and CurrentTopViewFace. The flip and rotate methods change only these, and the end-selecting
 * getters XOR the first two to choose which stored end (index 0 or 1) to report. Identical rotates
 * and flips this piece in place to compare it with another, then restores the saved orientation.
 * ProcessInternalContours stitches touching profiles on one face and then splits internal loops
 * out of external ones; ContoursNeeded runs it first and then tests whether every profile is a
 * plain four-point mitred cut, while CorrectForExtend uses the profile X extent to reset Length
 * and shift holes and points so the smallest X becomes zero.
 */
using System;
using System.Collections.Generic;
using TALLENEX.Shared.Geometry;
using TALLENEX.StruCam;
using System.Diagnostics;
using System.Globalization;
using System.Text;
using TALLENEX.StruCam.Utility;
using HoleGroup = TALLENEX.StruCam.HoleGroup;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// Marked serializable, so every field type held here, from Section to HolesList and the
    /// profile lists, must itself be serializable for a binary round trip of the piece.
    /// </summary>
    [Serializable()]
    public class Piece
    {
        /// <summary>
        /// Coarse classification returned by DeterminePieceType from Section.Shape; TEE and any
        /// unlisted shape code map to NotDefined. DeterminePieceType only returns the value, so
        /// storing it in TypeOfPiece is left to the caller.
        /// </summary>
        public enum PieceType
        {
            NotDefined = 0x0,
            Beam = 0x1,
            Angle = 0x2,
            Channel = 0x3,
            Tube = 0x4,
            Flat = 0x5,
        }

        /// <summary>
        /// ProcessSlots treats a slot as vertical when its X change is below this value.
        /// CorrectForExtend uses it both to compare the measured width with Length and to decide
        /// whether a shift to zero is needed.
        /// </summary>
        public const double MAXPOINTDIFFERENCE = 0.0001;
        /// <summary>
        /// Equality tolerance for the Identical* comparisons and for placing points on the near or
        /// far face in ContoursNeeded. In CheckMitre it is compared with a difference of Atan
        /// results and so acts in radians.
        /// </summary>
        const double TOLD2 = 0.01; // mm
        /// <summary>
        /// Identical loops NUMBEROFROTATIONS - 1 times per end orientation, so with 4 it tests
        /// three top faces before flipping the ends and three after.
        /// </summary>
        const int NUMBEROFROTATIONS = 4;
        /// <summary>
        /// Coordinate tolerance for treating two profile points as one. It drives coincident-point
        /// detection in StitchProfiles, SeperateInternalContours and GetCoincidentProfileIndexes,
        /// the X-bound touch test, and the smallest Y step that CheckMitre accepts as an end edge.
        /// </summary>
        const double TOLSAMEPOINT = 0.25; // mm : THIS IS A REASSURANCE THAT THE POINTS MAY BE DIFFERENT AND BE THE SAME.

        private List<string> mUserAttributes;
        private List<Profile> mProfiles;
        private List<Slot> mSlots;
        private List<SLPolyLine> mSLPolyLines;
        /// <summary>
        /// Public field that backs the Section property, so code can reach the section either way;
        /// both paths read and write the same reference.
        /// </summary>
        public Section PieceSection;
        private ShapeProfile mShapeProfileData;
        private List<Bend> mBends;
        private List<Fitting> mFittings;
        private List<FittingGroup> mFittingGroups;
        /// <summary>
        /// World-axis flags, all true after construction. WorldXAxisLeft is XORed with
        /// mCurrentLeftEndA by every end-selecting getter; within this class the two Y flags are
        /// only saved and restored by Identical.
        /// </summary>
        private bool mWorldXAxisLeft;
        private bool mWorldYAxisFrontToBottom;
        private bool mWorldYAxisTopToBottom;
        private string mstrMark;
        /// <summary>
        /// Letter of the face currently seen from the top, "F" at construction; the rear, front and
        /// bottom view faces are computed from it through View rather than stored.
        /// </summary>
        private string mCurrentTopVerticalFace;
        /// <summary>
        /// True while end A is the left end; FlipH, FlipVertical, RotateV and SwapFeed each toggle
        /// it.
        /// </summary>
        private bool mCurrentLeftEndA;
        private string mStrucadModelName;
        private string mGrade;
        /// <summary>
        /// Raw piece length, 0 until set even though the Length setter asserts a positive value.
        /// CorrectForExtend can overwrite it with the measured profile width.
        /// </summary>
        private double mLength;
        private double mSawLength;
        private double mLeftExtendedLength = 0;
        private double mRightExtendedLength = 0;
        private string mRevision;
        private string mRevisionDate;
        private int mQuantity;
        private double mArea;
        private double mWeight;
        private string mContractName;
        private bool mFeedLeft;
        private HolesList mHoleList;
        private List<HoleGroup> mHoleGroups;
        /// <summary>
        /// Per-end mitres: the getters read index 0 as end A and index 1 as end B. Every mitre
        /// getter and swap indexes [0] and [1] directly, so these lists need at least two entries
        /// before any of them runs.
        /// </summary>
        private List<double> mWebMitres;
        private List<double> mFlangeMitres;
        private bool mMember;
        /// <summary>
        /// Cached by CalculateXMaxMin as a side effect; they are not refreshed when profile points
        /// move later, for example by the shift in CorrectForExtend.
        /// </summary>
        private double mMinimumX;
        private double mMaximumX;
        private int mVersion;
        private bool mIsProfile;

        private PieceType mTypeOfPiece;
        private bool mHolesXReversed;
        private bool mFlippedYHoles;
        private bool mSwapXContourData;
        private bool mFlippedYContourData;
        private string mOrderIdentification;
        private string mDrawingIdentification;
        private string mPhaseIdentification;
        private string mPieceIdentification;
        private bool mExtendedPieceRequired;
        private bool mHasExternalContours;

        /// <summary>
        /// Leaves every collection empty rather than null, so the count-based loops and searches
        /// below can run on a fresh piece. The orientation defaults make the XOR in the end getters
        /// false, so end A values are reported as the lead. mLength and mQuantity are left at 0
        /// here, unchecked by their asserting setters.
        /// </summary>
        public Piece()
        {
            PieceSection = new Section(string.Empty);
            mWebMitres = new List<double>();
            mFlangeMitres = new List<double>();
            mUserAttributes = new List<string>();
            mProfiles = new List<Profile>();
            mSlots = new List<Slot>();
            mShapeProfileData = new ShapeProfile();
            mBends = new List<Bend>();
            mFittings = new List<Fitting>();
            mFittingGroups = new List<FittingGroup>();
            mHoleGroups = new List<HoleGroup>();
            mIsProfile = false;
            // The hole list receives this piece as its owner, so it exists before any caller adds
            // holes.
            mHoleList = new HolesList(this);
            mWorldXAxisLeft = true;
            mWorldYAxisFrontToBottom = true;
            mWorldYAxisTopToBottom = true;
            mCurrentTopVerticalFace = "F";
            mCurrentLeftEndA = true;
            mHasExternalContours = true;
            mSLPolyLines = new List<SLPolyLine>();
            mExtendedPieceRequired = false;
        }


        /// <summary>
        /// Returns the live list, so callers adding or removing polylines change this piece
        /// directly.
        /// </summary>
        public List<SLPolyLine> SLPolyLines
        {
            get { return mSLPolyLines; }
            set { mSLPolyLines = value; }
        }

        /// <summary>
        /// The setter keeps the value only when it is a List&lt;string&gt;; any other
        /// IList&lt;string&gt; implementation is stored as null through the as cast. Index 0
        /// doubles as the phase for Phase and for %PHASE in templates, and index n serves %USERnn.
        /// </summary>
        public IList<string> UserAttributes
        {
            get { return mUserAttributes; }
            set { mUserAttributes = value as List<string>; }
        }

        public Section Section
        {
            get { return PieceSection; }
            set { PieceSection = value; }
        }

        public List<Bend> Bends
        {
            get { return mBends; }
            set { mBends = value; }
        }
        public List<Fitting> Fittings
        {
            get { return mFittings; }
            set { mFittings = value; }
        }
        /// <summary>
        /// Read-only property, but the returned list is live, so callers still add fitting groups
        /// through it.
        /// </summary>
        public List<FittingGroup> FittingGroups
        {
            get { return mFittingGroups; }
        }


        /// <summary>
        /// The slot, comparison, reverse and shift methods below iterate, index and count this
        /// list, so a replacement list set here is used by each of them.
        /// </summary>
        public HolesList HoleList
        {
            get { return mHoleList; }
            set { mHoleList = value; }
        }

        public List<HoleGroup> HoleGroups
        {
            get { return mHoleGroups; }
        }

        /// <summary>
        /// Same as-cast rule as UserAttributes: a value that is not a List&lt;Slot&gt; is stored as
        /// null.
        /// </summary>
        public IList<Slot> Slots
        {
            get { return mSlots; }
            set { mSlots = value as List<Slot>; }
        }

        /// <summary>
        /// Profiles is the contour store that DetectInternalContours, StitchProfiles and
        /// SeperateInternalContours rewrite in place. The setter has the same as-cast rule, so only
        /// a List&lt;Profile&gt; survives assignment.
        /// </summary>
        public IList<Profile> Profiles
        {
            get { return mProfiles; }
            set { mProfiles = value as List<Profile>; }
        }

        #region Behaviour booleans

        /// <summary>
        /// XORed with CurrentLeftEndA to decide which stored end is on the world left. With both
        /// true the XOR is false and the getters report end A (index 0) as the lead; flipping
        /// either flag alone makes them report end B.
        /// </summary>
        public bool WorldXAxisLeft
        {
            get { return mWorldXAxisLeft; }
            set { mWorldXAxisLeft = value; }
        }

        /// <summary>
        /// Backed by mWorldYAxisFrontToBottom even though the property and field names differ;
        /// Identical saves and restores it around its trial rotations.
        /// </summary>
        public bool WorldYAxisFrontFace
        {
            get { return mWorldYAxisFrontToBottom; }
            set { mWorldYAxisFrontToBottom = value; }
        }

        public bool WorldYAxisTopFace
        {
            get { return mWorldYAxisTopToBottom; }
            set { mWorldYAxisTopToBottom = value; }
        }


        /// <summary>
        /// Rotate and FlipV change this value. Identical writes it back directly after its trials,
        /// which undoes any rotations it made.
        /// </summary>
        public string CurrentTopViewFace
        {
            get { return mCurrentTopVerticalFace; }
            set { mCurrentTopVerticalFace = value; }
        }

        /// <summary>
        /// Derived face: one step from the top face in the direction !CurrentLeftEndA, while
        /// CurrentFrontViewFace steps with CurrentLeftEndA, so the two step in opposite directions
        /// from the top face.
        /// </summary>
        public string CurrentRearViewFace
        {
            get
            {
                bool p = !CurrentLeftEndA;
                string s = View.NextViewFace(CurrentTopViewFace, p);
                return s;
            }
        }

        public string CurrentFrontViewFace
        {
            get
            {
                bool p = CurrentLeftEndA;
                string s = View.NextViewFace(CurrentTopViewFace, p);
                return s;
            }
        }

        /// <summary>
        /// Read from View.OppositeVerticalFace, the same call FlipV uses to move the top face.
        /// </summary>
        public string CurrentBottomViewFace
        {
            get
            {
                string p = View.OppositeVerticalFace(CurrentTopViewFace);
                return p;
            }
        }

        public bool CurrentLeftEndA
        {
            get { return mCurrentLeftEndA; }
            set { mCurrentLeftEndA = value; }
        }

        #endregion

        public string Mark
        {
            get { return mstrMark; }
            set { mstrMark = value; }
        }

        public string Model
        {
            get { return mStrucadModelName; }
            set { mStrucadModelName = value; }
        }

        public string Grade
        {
            get { return mGrade; }
            set { mGrade = value; }
        }

        /// <summary>
        /// Debug.Assert only acts in debug builds; a release build stores a zero or negative length
        /// unchecked.
        /// </summary>
        public double Length
        {
            get { return mLength; }
            set
            {
                Debug.Assert(value > 0, "Length must be greater than 0");
                mLength = value;
            }
        }

        public double SawLength
        {
            get { return mSawLength; }
            set { mSawLength = value; }
        }

        public ShapeProfile ShapeProfileData
        {
            get { return mShapeProfileData; }
            set { mShapeProfileData = value; }
        }


        public string Revision
        {
            get { return mRevision; }
            set { mRevision = value; }
        }

        public string RevisionDate
        {
            get { return mRevisionDate; }
            set { mRevisionDate = value; }
        }

        public double Weight
        {
            get { return mWeight; }
            set { mWeight = value; }
        }

        public string Contract
        {
            get { return mContractName; }
            set { mContractName = value; }
        }


        public IList<double> WebMitres
        {
            get { return mWebMitres; }
            set { mWebMitres = value as List<double>; }
        }

        public IList<double> FlangeMitres
        {
            get { return mFlangeMitres; }
            set { mFlangeMitres = value as List<double>; }
        }

        /// <summary>
        /// As with Length, the positive check is a debug-build assert only.
        /// </summary>
        public int Quantity
        {
            get { return mQuantity; }
            set
            {
                Debug.Assert(value > 0, "Quantity must be greater than 0");
                mQuantity = value;
            }
        }

        public double Area
        {
            get { return mArea; }
            set { mArea = value; }
        }

        public bool Member
        {
            get { return mMember; }
            set { mMember = value; }
        }

        /// <summary>
        /// Last results of CalculateXMaxMin; both are 0 when it ran with no profiles.
        /// </summary>
        public double MinX
        {
            get { return mMinimumX; }
            set { mMinimumX = value; }
        }

        public double MaxX
        {
            get { return mMaximumX; }
            set { mMaximumX = value; }
        }

        public int Version
        {
            get { return mVersion; }
            set { mVersion = value; }
        }

        public bool IsProfile
        {
            get { return mIsProfile; }
            set { mIsProfile = value; }
        }

        public bool FeedLeft
        {
            get { return mFeedLeft; }
            set { mFeedLeft = value; }
        }

        /// <summary>
        /// Reads UserAttributes[0]. With no attributes it returns the literal four-letter text
        /// "null", not a null reference.
        /// </summary>
        public string Phase
        {
            get
            {
                string strPhase = "null";
                if (UserAttributes.Count > 0)
                {
                    strPhase = UserAttributes[0];
                }
                return strPhase;
            }
        }

        public PieceType TypeOfPiece
        {
            get { return mTypeOfPiece; }
            set { mTypeOfPiece = value; }
        }

        /// <summary>
        /// Plain flags; HolesReverse changes hole X values but does not set HolesXReversed, so
        /// keeping the two in step is up to the caller.
        /// </summary>
        public bool HolesXReversed
        {
            get { return mHolesXReversed; }
            set { mHolesXReversed = value; }
        }

        public bool FlippedYHoles
        {
            get { return mFlippedYHoles; }
            set { mFlippedYHoles = value; }
        }

        #region XReversedBehaviourNodes
        /// <summary>
        /// When true, GetWorldContourX measures X from the far end, so world X becomes Length - x.
        /// </summary>
        public bool SwapXContourData
        {
            get { return mSwapXContourData; }
            set { mSwapXContourData = value; }
        }

        public bool FlippedYContourData
        {
            get { return mFlippedYContourData; }
            set { mFlippedYContourData = value; }
        }
        #endregion

        /// <summary>
        /// Calculates the extended extraMaterial on the length of the piece and returns length
        /// </summary>
        /// <returns></returns>
        public double ExtendedLength()
        {
            // Returns Length plus the overhang at both raw ends. No orientation flag is consulted,
            // so the total is the same whichever end is on the left.
            return CalculateExtendedLengths();
        }

        /// <summary>
        /// Chooses the raw end to measure from the orientation XOR. Example: CurrentLeftEndA true
        /// and WorldXAxisLeft true give false, so the left extension is measured at the profiles'
        /// low-X end; after one FlipH the XOR is true and the left value comes from the high-X end.
        /// </summary>
        public double GetLeftExtendedLength()
        {
            double leftExtendedLength = 0.0;
            if (CurrentLeftEndA ^ WorldXAxisLeft)
            {
                leftExtendedLength = CalculateExtendLengthEnd(false);
            }
            else
            {
                leftExtendedLength = CalculateExtendLengthEnd(true);
            }
            return leftExtendedLength;
        }

        /// <summary>
        /// Mirror of GetLeftExtendedLength. For any flag state it measures the opposite raw end, so
        /// left plus right equals the two overhangs added in CalculateExtendedLengths.
        /// </summary>
        public double GetRightExtendedLength()
        {
            double rightExtendedLength = 0.0;
            if (CurrentLeftEndA ^ WorldXAxisLeft)
            {
                rightExtendedLength = CalculateExtendLengthEnd(true);
            }
            else
            {
                rightExtendedLength = CalculateExtendLengthEnd(false);
            }
            return rightExtendedLength;
        }

        public string OrderIdentification
        {
            get { return mOrderIdentification; }
            set { mOrderIdentification = value; }
        }

        public string DrawingIdentification
        {
            get { return mDrawingIdentification; }
            set { mDrawingIdentification = value; }
        }

        public string PhaseIdentification
        {
            get { return mPhaseIdentification; }
            set { mPhaseIdentification = value; }
        }

        public string PieceIdentification
        {
            get { return mPieceIdentification; }
            set { mPieceIdentification = value; }
        }

        public bool ExtendedPieceRequired
        {
            get { return mExtendedPieceRequired; }
            set { mExtendedPieceRequired = value; }
        }

        public bool HasExternalContours
        {
            get { return mHasExternalContours; }
            set { mHasExternalContours = value; }
        }

        /// <summary>
        /// Returns the first profile in list order on the given face, or null. A face can carry
        /// several profiles once internal contours are added, and this method never returns any
        /// later profile on the same face.
        /// </summary>
        public Profile GetProfile(Face face)
        {
            foreach (Profile profile in mProfiles)
            {
                if (profile.Face == face)
                    return profile;
            }
            return null;
        }

        /// <summary>
        /// Index form of GetProfile, with -1 for no match; the index stays valid for Profiles[]
        /// until the list is next changed.
        /// </summary>
        public int GetFirstProfileIndex(Face face)
        {
            for (int ii = 0; ii < Profiles.Count; ii++)
            {
                Profile profile = Profiles[ii];
                if (profile.Face == face)
                    return ii;
            }
            return -1;
        }

        /// <summary>
        /// The slot machine takes two holes and creates one hole that is taken and rotated to make the 
        /// other one depending on the angle. When the resultant hole is cut the point of intersection of the 
        /// slot with the tube causes the device to cut excessively long. The solution is to knock down 
        /// or decrease the diameter of the resultant hole on both sides at the slot to tube intersection.
        /// First it must be determined which holes are the slots. So we write the angle calculated at first.
        /// Then the second hole of the slot is marked as virtual. 
        /// </summary>
        public void ProcessSlots()
        {
            // Slot pairs are found by SlotId: a hole with SlotId above 0 is paired with every
            // later hole that carries the same id. The earlier hole becomes the slot, taking the
            // angle and centre distance, and the later hole is flagged virtual.
            int smallerHoleIndex;
            // The outer loop stops one short of the end because each hole is only paired with
            // holes after it. With three holes sharing one id, the first hole is paired twice and
            // keeps the values of the last pairing, and both later holes become virtual.
            for (int ihole = 0; ihole < HoleList.Count - 1; ihole++)
            {
                Hole hole1 = HoleList[ihole];
                if (hole1.SlotId > 0)
                {
                    for (int jhole = ihole + 1; jhole < HoleList.Count; jhole++)
                    {
                        Hole hole2 = HoleList[jhole];
                        if (hole1.SlotId == hole2.SlotId)
                        {
                            double angleInRad;
                            double dx = hole2.X - hole1.X;
                            double dy = hole2.Y - hole1.Y;
                            // A near-zero X change is handled as exactly vertical: pointing up
                            // gives 90 degrees and pointing down gives -90. Example: hole1 at
                            // (100, 20) and hole2 at (100, 60) give dx 0 and dy 40, so SlotAngle
                            // 90 and SlotLength 40.
                            if (Math.Abs(dx) < MAXPOINTDIFFERENCE)
                            {
                                if (dy > 0)
                                {
                                    smallerHoleIndex = ihole;
                                    angleInRad = Math.PI/2;
                                }
                                else
                                {
                                    smallerHoleIndex = jhole;
                                    angleInRad = -Math.PI/2;
                                }
                            }
                            else
                            {
                                if (dx > 0)
                                {
                                    smallerHoleIndex = ihole;
                                }
                                else
                                {
                                    smallerHoleIndex = jhole;
                                }
                                // Atan2 of (dy, dx) returns radians in (-pi, pi], converted to
                                // degrees below. Example: hole1 at (100, 20) and hole2 at (130,
                                // 60) give dx 30 and dy 40, so about 53.13 degrees and a slot
                                // length of 50.
                                angleInRad = Math.Atan2(dy, dx);
                            }

                            // The results go to the earlier hole by index, through HoleList rather
                            // than the hole1 local, and the angle is stored in degrees.
                            HoleList[ihole].IsSlot = true;
                            HoleList[ihole].SlotAngle = 180/Math.PI*angleInRad;
                            /* Determine slot length */
                            HoleList[ihole].SlotLength = Math.Sqrt(dx*dx + dy*dy);
                            // The partner stays in HoleList but is flagged virtual, so only the
                            // earlier hole carries the slot data.
                            hole2.IsVirtual = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adds both raw-end overhangs to Length. Example: Length 1000 with a low-X overhang of 20
        /// and a high-X overhang of 0 returns 1020.
        /// </summary>
        public double CalculateExtendedLengths()
        {
            double extendedLengthLeft = CalculateExtendLengthEnd(true);
            double extendedLengthRight = CalculateExtendLengthEnd(false);
            return Length + extendedLengthLeft + extendedLengthRight;
        }

        /// <summary>
        /// Measures how far the external profiles reach beyond one end of the piece: the low-X end
        /// when bLeftEnd is true, the high-X end otherwise. For each external profile it walks the
        /// end edge from its extreme point on Y about 0 toward the far face. Each steep edge
        /// touching the profile's overall extreme X is projected to Y 0 or to the face depth. The
        /// largest positive overhang over all profiles is returned, or 0 when none reaches past the
        /// end.
        /// </summary>
        private double CalculateExtendLengthEnd(bool bLeftEnd)
        {
            //  1)   for each external contour do the following
            //      1.a)  determine the index of the front face point (possibly not the front most point) that is closest to the left (or right) 
            //      1.b)  determine the x value for the current point 
            //      1.c)  for each face point (going left (right) starting at index) do the following
            //          1.c.i)   determine the depth 
            //          1.c.ii)  if the y of the current point is so set so that it projects to front face then
            //          1.c.ii.1)   use the corresponding fmitre to calc length of tube
            //          1.c.ii.2)   using the x of the tested face point
            //          1.c.ii.3)   calculate a candidate x value by subracting the y length * Tan(angle)  from the x test point
            //          1.c.ii.4)   if the candidate x value is able to increase LeftExtendedLength  then
            //          1.c.ii.4.a)   increment the leftextendedlength by the calculated x value
            //          1.c.iii)  if the y of the current point is so set that it projects to bottom face then
            //          1.c.iii.1)   calculate a candidate x value by adding the difference between the test face point and the depth of the section
            //                               to the point (given that the current point is the index point)
            //                              the difference can be calculated by subtracting the y of the current point from the y of the proceed face point
            //          1.c.iii.2)   if the candidate x value is able to increase leftextendedlength then 
            //          1.c.iii.2.a)  increment the leftextendedlength by the value of the x candidate

            const double tol = 0.01; // mm
            // Same value as TOLSAMEPOINT but used as a fraction: an edge only counts when its Y
            // change is at least a quarter of the face depth, so with depth 100 any step under 25
            // is passed over.
            const double tolSamePoint = 0.25;
            // Value is declared once for all profiles and iterations. extendedLength starts at 0
            // and only larger values replace it, so the result is never negative.
            double Value = 0;
            double length = Length;
            double extendedLength = 0;

            foreach (Profile profile in Profiles)
            {
                double depth = profile.GetDepthOfFace();
                double extremeX;
                double furthestX;
                if (bLeftEnd)
                {
                    // Sentinels that the first qualifying point replaces. extremeX tracks only
                    // points on Y about 0; furthestX tracks every point of the profile.
                    extremeX = double.MaxValue;
                    furthestX = double.MaxValue;
                }
                else
                {
                    extremeX = double.MinValue;
                    furthestX = double.MinValue;
                }

                // Stays null when no point of the profile lies on Y about 0, and such a profile
                // adds nothing.
                int? indexOfFrontFacePoint = null;
                // Internal profiles are passed over; only External ones can extend the piece.
                if (profile.ProfileTypeSetting == Profile.ProfileType.External)
                {
                    // Find the extreme point x value and furthest x value 
                    for (int i = 0; i < profile.ProfilePoints.Count; i++)
                    {
                        double xOfCurrentPoint = profile.ProfilePoints[i].Point.X;
                        double yOfCurrentPoint = profile.ProfilePoints[i].Point.Y;

                        // Find the extreme point
                        if (Math.Abs(yOfCurrentPoint) < tol)
                        {
                            if (bLeftEnd)
                            {
                                if (xOfCurrentPoint < extremeX)
                                {
                                    extremeX = profile.ProfilePoints[i].Point.X;
                                    indexOfFrontFacePoint = i;
                                }
                            }
                            else
                            {
                                if (xOfCurrentPoint > extremeX)
                                {
                                    extremeX = profile.ProfilePoints[i].Point.X;
                                    indexOfFrontFacePoint = i;
                                }
                            }
                        } // End if

                        // Find the furthest point
                        if (bLeftEnd)
                        {
                            if (xOfCurrentPoint < furthestX)
                            {
                                furthestX = xOfCurrentPoint;
                            }
                        }
                        else
                        {
                            if (xOfCurrentPoint > furthestX)
                            {
                                furthestX = xOfCurrentPoint;
                            }
                        }
                    }

                    // If furthest point is the extreme point then extended extraMaterial is zero
                    // Otherwise find the extended extraMaterial.
                    if (indexOfFrontFacePoint.HasValue)
                    {
                        // Neighbours of the extreme point, found through Profile's wrapping index
                        // helpers; exactly one of them must also lie on Y about 0 for the walk to
                        // start.
                        int nextIndex = profile.GetNextIndex((int) indexOfFrontFacePoint);
                        int previousIndex = profile.GetPreviousIndex((int) indexOfFrontFacePoint);
                        double nextY = profile.ProfilePoints[nextIndex].Point.Y;
                        double previousY = profile.ProfilePoints[previousIndex].Point.Y;
                        bool nextPointFrontFace = Math.Abs(nextY) < tol;
                        bool prevPointFrontFace = Math.Abs(previousY) < tol;

                        if (!nextPointFrontFace && !prevPointFrontFace) // neither point is the point below it.
                        {
                            continue;
                        }
                        if (nextPointFrontFace && prevPointFrontFace) // Should never happen
                        {
                            continue;
                        }
                        if (nextPointFrontFace || prevPointFrontFace)
                        {
                            double prevY = 0.0;
                            int pointA = (int) indexOfFrontFacePoint;
                            int startIndex = pointA;
                            double pointAxValue = profile.ProfilePoints[pointA].Point.X;
                            // The walk heads away from the Y-0 neighbour. It goes forward when
                            // that neighbour is behind and backward when it is ahead, so it
                            // follows the end edge toward the far face.
                            if (prevPointFrontFace)
                            {
                                nextIndex = profile.GetNextIndex((int) indexOfFrontFacePoint);
                            }
                            else
                            {
                                nextIndex = profile.GetPreviousIndex((int) indexOfFrontFacePoint);
                            }
                            nextY = profile.ProfilePoints[nextIndex].Point.Y;
                            double pointBxValue = profile.ProfilePoints[nextIndex].Point.X;
                            bool bContinue;
                            // Each pass looks at the edge from pointA to nextIndex, with prevY
                            // holding the Y of pointA. The edge counts only when its Y change is
                            // at least a quarter of depth and one of its ends sits exactly on
                            // furthestX.
                            do
                            {
                                // First check that the nextY is below 
                                //      - can only do this if we are not near the end of the y
                                if (Math.Abs(nextY - prevY) >= tolSamePoint*depth)
                                {
                                    // Only do this for the 4 corners which are the extreme points
                                    if (pointAxValue == furthestX || pointBxValue == furthestX)
                                    {
                                        // Atan2 of (dx, dy) measures the lean from the Y
                                        // direction, so 0 is a square end and a positive angle
                                        // leans toward higher X as Y grows.
                                        double angleTanZ = Math.Atan2((profile.ProfilePoints[nextIndex].Point.X -
                                                                       profile.ProfilePoints[pointA].Point.X),
                                                                      (nextY - prevY));
                                        // Edges leaning more than 45 degrees either way are not
                                        // used.
                                        if (Math.Abs(angleTanZ) <= Math.PI/4.0) // Prevent fault if the angleTanZ
                                            // is greater than 45 degrees.
                                        {
                                            if (angleTanZ > 0)
                                            {
                                                if (bLeftEnd)
                                                {
                                                    // Low-X end, positive lean: the negated X where the
                                                    // edge meets Y 0, which is how far that point lies
                                                    // below X 0.
                                                    Value = -(pointAxValue - prevY*Math.Tan((angleTanZ)));
                                                }
                                                else
                                                {
                                                    // High-X end, positive lean: X of the edge at Y
                                                    // equal to depth, minus Length.
                                                    Value = ((depth - prevY)*Math.Tan(angleTanZ) + pointAxValue -
                                                             length);
                                                }
                                            }
                                            else if (angleTanZ < 0)
                                            {
                                                if (bLeftEnd)
                                                {
                                                    // Low-X end, negative lean: the negated X of the
                                                    // edge at Y equal to depth. Example: depth 100,
                                                    // pointA at (0, 0) and next at (-20, 100) give an
                                                    // angle of about -11.31 degrees and a tan of -0.2,
                                                    // so Value = -(0 + 100 * -0.2) = 20.
                                                    Value = -(pointAxValue + (depth - prevY)*Math.Tan(angleTanZ));
                                                }
                                                else
                                                {
                                                    // High-X end, negative lean: X of the edge at Y 0
                                                    // minus Length, written with the sign of the angle
                                                    // reversed.
                                                    Value = pointAxValue + prevY*Math.Tan(-angleTanZ) - length;
                                                }
                                            }

                                            // Across all profiles, only an overhang beyond the
                                            // current best replaces it.
                                            if (Value > extendedLength)
                                            {
                                                extendedLength = Value;
                                            }
                                        } // End of if (Math.Abs(angleTanZ) <= Math.PI / 4.0 )
                                    } // End of if (pointAxValue == furthestX || pointBxValue == furthestX)
                                } // End of if (Math.Abs(nextY - prevY) > tolSamePoint*depth)
                                // Advance: the far point becomes pointA and prevY takes its Y,
                                // then the next point is fetched in the same walking direction.
                                prevY = nextY;
                                pointA = nextIndex;
                                pointAxValue = profile.ProfilePoints[nextIndex].Point.X;

                                if (prevPointFrontFace)
                                {
                                    nextIndex = profile.GetNextIndex(pointA);
                                }
                                else
                                {
                                    nextIndex = profile.GetPreviousIndex(pointA);
                                }
                                nextY = profile.ProfilePoints[nextIndex].Point.Y;
                                pointBxValue = profile.ProfilePoints[nextIndex].Point.X;
                                
                                // The walk stops once pointA lies within tol of depth or beyond,
                                // or when it comes back to its start. On a closed profile that
                                // never reaches depth, the start check is what ends it.
                                bContinue = (((prevY - depth) < -tol) && !(pointA == startIndex));
                            } while (bContinue);
                        }
                    }
                }
            }
            return extendedLength;
        }

        /// <summary>
        /// Toggles which end is on the left. FlipVertical and SwapFeed do the same toggle; FlipV is
        /// the method that changes the top face.
        /// </summary>
        public void FlipH()
        {
            mCurrentLeftEndA = !mCurrentLeftEndA;
        }

        public void FlipVertical() //for Image Manager
        {
            FlipH();
        }

        /// <summary>
        /// Returns the stored web mitre of the end that the orientation XOR places first, with no
        /// sign change and no TEE swap. Example: after one FlipH with WorldXAxisLeft true, the XOR
        /// is true and WebMitres[1] is returned.
        /// </summary>
        public double GetWorldLeadMitreWeb()
        {
            var PCMitre = 0.0;
            if (CurrentLeftEndA ^ WorldXAxisLeft)
            {
                PCMitre = WebMitres[1]; // point B
            }
            else
            {
                PCMitre = WebMitres[0];
            }
            return PCMitre;
        }

        /// <summary>
        /// Same end choice as GetWorldLeadMitreWeb, but negated. For a TEE the flange mitres are
        /// read in place of the web ones, matching GetWorldDstvLeadMitreFlange reading web mitres
        /// for a TEE. Example: with end A left and the X axis left, WebMitres[0] of 0.2 gives -0.2.
        /// </summary>
        public double GetWorldDstvLeadMitreWeb()
        {
            double PCMitre = 0.0;
            if (Section.Shape == "TEE") /* We need to flip web and flange mitres for a TEE. */
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = -FlangeMitres[1];
                }
                else
                {
                    PCMitre = -FlangeMitres[0];
                }
            }
            else
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = -WebMitres[1]; // point B
                }
                else
                {
                    PCMitre = -WebMitres[0]; // point A
                }
            }
            return PCMitre;
        }

        /// <summary>
        /// Trailing counterpart that reads the opposite index to GetWorldDstvLeadMitreWeb for the
        /// same flags, with the same negation and TEE swap.
        /// </summary>
        public double GetWorldDstvTrialMitreWeb()
        {
            double PCMitre = 0.0;
            if (Section.Shape == "TEE") /* We need to flip web and flange mitres for a TEE. */
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = -FlangeMitres[0];
                }
                else
                {
                    PCMitre = -FlangeMitres[1];
                }
            }
            else
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = -WebMitres[0]; // point B
                }
                else
                {
                    PCMitre = -WebMitres[1]; // point A 
                }
            }

            return PCMitre;
        }

        /// <summary>
        /// Trailing web mitre without a sign change: index 0 when the XOR is true, index 1
        /// otherwise, the reverse of GetWorldLeadMitreWeb.
        /// </summary>
        public double GetWorldTrialMitreWeb()
        {
            double PCMitre = 0.0;
            if (CurrentLeftEndA ^ WorldXAxisLeft)
            {
                PCMitre = WebMitres[0];
            }
            else
            {
                PCMitre = WebMitres[1];
            }
            return PCMitre;
        }

        /// <summary>
        /// Preceding and following mitres are flipped for rear view drawings etc
        /// UNLESS it is an outer end of a TEE
        /// </summary>
        public double GetWorldDstvLeadMitreFlange()
        {
            // Three cases by Section.Shape: a TEE returns the web mitre unsigned, and an RSA
            // returns the negated flange mitre at the index opposite to the other shapes. Any
            // other shape returns the flange mitre at the same index as GetWorldLeadMitreFlange.
            // Example: end A left and X axis left give WebMitres[0] for a TEE, -FlangeMitres[1]
            // for an RSA and FlangeMitres[0] otherwise.
            double PCMitre = 0.0;
            if (Section.Shape == "TEE") /* We need to flip web and flange mitres for a TEE. */
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = WebMitres[1]; // B
                }
                else
                {
                    PCMitre = WebMitres[0]; // A
                }
            }
            else if (Section.Shape == "RSA") /* For angles we are viewing the flange from another direction. */
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = -FlangeMitres[0]; // A 
                }
                else
                {
                    PCMitre = -FlangeMitres[1]; // B
                }
            }
            else
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = FlangeMitres[1]; // B
                }
                else
                {
                    PCMitre = FlangeMitres[0]; // A
                }
            }
            return PCMitre;
        }


        /// <summary>
        /// Leading flange mitre with no shape cases: index 1 when the XOR is true, else index 0.
        /// </summary>
        public double GetWorldLeadMitreFlange()
        {
            double PCMitre = 0.0;
            if (CurrentLeftEndA ^ WorldXAxisLeft)
            {
                PCMitre = FlangeMitres[1];
            }
            else
            {
                PCMitre = FlangeMitres[0];
            }
            return PCMitre;
        }

        /// <summary>
        /// Trailing flange mitre: the opposite index to GetWorldLeadMitreFlange for the same flags.
        /// </summary>
        public double GetWorldTrialMitreFlange()
        {
            double PCMitre = 0.0;
            if (CurrentLeftEndA ^ WorldXAxisLeft)
            {
                PCMitre = FlangeMitres[0];
            }
            else
            {
                PCMitre = FlangeMitres[1];
            }
            return PCMitre;
        }
        /// <summary>
        /// Trailing counterpart of GetWorldDstvLeadMitreFlange: each of the three shape cases reads
        /// the other index and keeps that case's sign.
        /// </summary>
        public double GetWorldDstvTrialMitreFlange()
        {
            double PCMitre = 0.0;
            if (Section.Shape == "TEE") /* We need to flip web and flange mitres for a TEE. */
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = WebMitres[0];
                }
                else
                {
                    PCMitre = WebMitres[1];
                }
            }
            else if (Section.Shape == "RSA") /* We need to flip web and flange mitres for an RSA. */
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = -FlangeMitres[1];
                }
                else
                {
                    PCMitre = -FlangeMitres[0];
                }
            }
            else
            {
                if (CurrentLeftEndA ^ WorldXAxisLeft)
                {
                    PCMitre = FlangeMitres[0];
                }
                else
                {
                    PCMitre = FlangeMitres[1];
                }
            }
            return PCMitre;
        }

        /// <summary>
        /// Replaces the top face with its opposite through View; the end orientation is untouched.
        /// </summary>
        public void FlipV() //for Image Manager
        {
            mCurrentTopVerticalFace = View.OppositeVerticalFace(mCurrentTopVerticalFace);
        }

        /// <summary>
        /// FlipV followed by FlipH, so the top face moves to its opposite and the left end swaps.
        /// </summary>
        public void RotateV() //for Image Manager
        {
            FlipV();
            FlipH();
        }

        /// <summary>
        /// Same toggle as FlipH; the FeedLeft flag is not changed by it.
        /// </summary>
        public void SwapFeed() //for Image Manager
        {
            mCurrentLeftEndA = !mCurrentLeftEndA;
        }


        /// <summary>
        /// Compares this piece with otherPiece while allowing for orientation. After
        /// IdenticalBasics passes, it tests profiles and holes at three top faces, calling
        /// Rotate(true) after each failed test, then calls FlipH and repeats. Only this piece is
        /// turned; otherPiece stays as it is. The saved world flags, end and top face are written
        /// back at the end whether or not a match was found.
        /// </summary>
        public bool Identical(Piece otherPiece)
        {
            // Snapshot of each orientation value the trials can change, restored below.
            bool bWorldXAxisLeft = WorldXAxisLeft;
            bool bWorldYAxisTopFace = WorldYAxisTopFace;
            bool bWorldYAxisFrontFace = WorldYAxisFrontFace;
            bool bBack = CurrentLeftEndA;
            string currentVerticalFace = CurrentTopViewFace;
            bool bIdentical = false;

            if (IdenticalBasics(otherPiece))
            {
                // With NUMBEROFROTATIONS 4, irotation runs 0, 1 and 2; a match on the first test
                // leaves the face unrotated.
                for (int irotation = 0; irotation < NUMBEROFROTATIONS - 1; irotation++)
                {
                    if (IdenticalProfilesAndHoles(otherPiece))
                    {
                        bIdentical = true;
                        break; // found an identical profile and hole set.
                    }
                    Rotate(true);
                }
                // Second pass with the ends swapped. It starts from whatever top face the first
                // pass left, since the three Rotate calls are not undone before it.
                if (!bIdentical)
                {
                    FlipH();
                    /* Try again */
                    for (int irotation = 0; irotation < NUMBEROFROTATIONS - 1; irotation++)
                    {
                        if (IdenticalProfilesAndHoles(otherPiece))
                        {
                            bIdentical = true;
                            break; // found an identical profile and hole set.
                        }
                        Rotate(true);
                    }
                }
            }
            WorldXAxisLeft = bWorldXAxisLeft;
            WorldYAxisTopFace = bWorldYAxisTopFace;
            WorldYAxisFrontFace = bWorldYAxisFrontFace;
            // CurrentLeftEndA is restored by a further FlipH only when it differs, while the top
            // face is assigned back directly.
            if (CurrentLeftEndA != bBack)
            {
                FlipH();
            }
            CurrentTopViewFace = currentVerticalFace;
            return bIdentical;
        }

        /// <summary>
        /// Holes are checked first, and profiles only when the holes match.
        /// </summary>
        public bool IdenticalProfilesAndHoles(Piece otherPiece)
        {
            bool bIdentical = false;
            if (IdenticalHoles(otherPiece))
            {
                if (IdenticalProfiles(otherPiece))
                {
                    bIdentical = true;
                }
            }
            return bIdentical;
        }

        /// <summary>
        /// Cheap filter run before the orientation trials. Shape and StockSize must match exactly,
        /// and Length uses plain double equality, so lengths differing by any rounding count as
        /// different. Width, depth, both thicknesses and root radius may differ by up to TOLD2.
        /// </summary>
        public bool IdenticalBasics(Piece otherPiece)
        {
            bool bIdentical = true;
            if (Section.Shape != otherPiece.Section.Shape)
                bIdentical = false;
            else if (Length != otherPiece.Length)
                bIdentical = false;
            else if (Section.StockSize != otherPiece.Section.StockSize)
                bIdentical = false;
            else if (!Checks.TolEQ(Section.Width, otherPiece.Section.Width, TOLD2))
                bIdentical = false;
            else if (!Checks.TolEQ(Section.Depth, otherPiece.Section.Depth, TOLD2))
                bIdentical = false;
            else if (!Checks.TolEQ(Section.FlangeThickness, otherPiece.Section.FlangeThickness, TOLD2))
                bIdentical = false;
            else if (!Checks.TolEQ(Section.WebThickness, otherPiece.Section.WebThickness, TOLD2))
                bIdentical = false;
            else if (!Checks.TolEQ(Section.RootRadius, otherPiece.Section.RootRadius, TOLD2))
                bIdentical = false;
            return bIdentical;
        }

        /// <summary>
        /// Compares the mitre lists index by index within TOLD2, web first and then flange. The
        /// ends are not swapped, so the same mitres stored in reverse order compare as different.
        /// </summary>
        public bool IdenticalMitres(Piece otherPiece)
        {
            bool bIdentical = true;
            if (!(WebMitres.Count == otherPiece.WebMitres.Count))
                return false;
            for (int i = 0; i < WebMitres.Count; i++)
            {
                if (Math.Abs(WebMitres[i] - otherPiece.WebMitres[i]) > TOLD2)
                {
                    return false;
                }
            }
            if (!(FlangeMitres.Count == otherPiece.FlangeMitres.Count))
                return false;
            for (int i = 0; i < FlangeMitres.Count; i++)
            {
                if (Math.Abs(FlangeMitres[i] - otherPiece.FlangeMitres[i]) > TOLD2)
                {
                    return false;
                }
            }
            return bIdentical;
        }

        /// <summary>
        /// Needs equal hole counts from GetNumberOfHoles. Then each valid non-stamp hole here must
        /// find a partner in otherPiece on the same view with an equal diameter and position. A
        /// hole in otherPiece is not set aside once matched, so it can serve several holes here.
        /// </summary>
        public bool IdenticalHoles(Piece otherPiece)
        {
            int thisHoleCount = HoleList.GetNumberOfHoles();
            int otherHoleCount = otherPiece.HoleList.GetNumberOfHoles();
            if (thisHoleCount != otherHoleCount)
                return false;
            foreach (Hole hole1 in HoleList)
            {
                // Invalid holes and stamps are not matched here, although the counts compared
                // above come from GetNumberOfHoles.
                if (hole1.Valid(true) && !hole1.IsStamp)
                {
                    // Find if current hole is the same as any other
                    bool bFoundAMatch = false;

                    foreach (Hole hole2 in otherPiece.HoleList)
                    {
                        if (hole2.Valid(true) && !hole2.IsStamp)
                        {
                            if (hole1.View == hole2.View)
                            {
                                /* Compare the holes for each view. */
                                if (Checks.TolEQ(hole1.Diameter, hole2.Diameter, TOLD2))
                                {
                                    int nHolePointedEqual = 0;
                                    // Slots on both sides are matched end to end in either order.
                                    // nHolePointedEqual records how X matched: 1 for X with X and
                                    // SlotX with SlotX, 2 for the crossed pairing, 3 for a plain
                                    // hole matched on WorldX, and 0 for no X match.
                                    if ((hole1.IsSlot == hole2.IsSlot) && hole1.IsSlot)
                                    {
                                        if (Checks.TolEQ(hole1.X, hole2.X, TOLD2) &&
                                            Checks.TolEQ(hole1.SlotX, hole2.SlotX, TOLD2))
                                        {
                                            nHolePointedEqual = 1;
                                        }
                                        else if (Checks.TolEQ(hole1.X, hole2.SlotX, TOLD2) &&
                                                 Checks.TolEQ(hole1.SlotX, hole2.X, TOLD2))
                                        {
                                            nHolePointedEqual = 2;
                                        }
                                    }
                                    else
                                    {
                                        // Holes that are not both slots compare their world X,
                                        // while the slot case compares stored X and SlotX.
                                        if (Checks.TolEQ(hole1.WorldX, hole2.WorldX, TOLD2))
                                        {
                                            nHolePointedEqual = 3;
                                        }
                                    }
                                    if (nHolePointedEqual != 0)
                                    {
                                        bool bHoleCenterEqual = false;
                                        // The Y test follows the same pairing as the X test, so a
                                        // slot that matched crossed on X must also match crossed
                                        // on Y.
                                        if (hole1.IsSlot)
                                        {
                                            if (nHolePointedEqual == 1)
                                            {
                                                if (Checks.TolEQ(hole1.Y, hole2.Y, TOLD2) &&
                                                    Checks.TolEQ(hole1.SlotY, hole2.SlotY, TOLD2))
                                                {
                                                    bHoleCenterEqual = true;
                                                }
                                            }
                                            else if (nHolePointedEqual == 2)
                                            {
                                                if (Checks.TolEQ(hole1.Y, hole2.SlotY, TOLD2) &&
                                                    Checks.TolEQ(hole1.SlotY, hole2.Y, TOLD2))
                                                {
                                                    bHoleCenterEqual = true;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (Checks.TolEQ(hole1.WorldY, hole2.WorldY, TOLD2))
                                            {
                                                bHoleCenterEqual = true;
                                            }
                                        }
                                        if (bHoleCenterEqual)
                                        {
                                            bFoundAMatch = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    if (!bFoundAMatch)
                        return false;
                }
            }
            return true;
        }

        /// <summary>
        /// The faces "T" and "B" show the section width; any other letter gives the depth. Example:
        /// "F" returns Section.Depth.
        /// </summary>
        public double FaceHeight(string viewFace)
        {
            double actualShapeHeight = 0.0;
            if ((viewFace == "T") || (viewFace == "B"))
            {
                actualShapeHeight = Section.Width;
            }
            else
            {
                actualShapeHeight = Section.Depth;
            }
            return actualShapeHeight;
        }

        // compares the section (rather than profile and hole contours) of this piece with otherPiece
        public bool IdenticalSection(Piece currentPiece)
        {
            // Compares the two ShapeProfileData vertex rings: it finds this vertex 0 in the other
            // ring, picks the direction from this vertex 1, then walks both. Wrapping skips one
            // end index: going forward from the last index jumps to 1, and going back from 0 lands
            // on Count - 2. This treats the first and last vertices as one closing point.
            bool bIdentical = false;
            int thisNumberOfVertices = ShapeProfileData.NumberOfVertices;
            int otherNumberOfVertices = currentPiece.ShapeProfileData.NumberOfVertices;
            if (thisNumberOfVertices != otherNumberOfVertices)
                return false;

            bool bSpecialCase = false;
            ShapeProfile profileThisShape = ShapeProfileData;
            ShapeProfile profileOtherShape = currentPiece.ShapeProfileData;
            ShapeProfileVertex thisVertex = profileThisShape.Vertices[0];
            Pair thisPair = new Pair(thisVertex.X, thisVertex.Y);
            Pair otherPair = new Pair();
            int otherStartIndex = -1;
            // Only the first matching vertex is taken as the start, so a ring that visits the same
            // point twice starts from its earlier occurrence.
            for (int iterativeBoundaryIndex = 0;
                 iterativeBoundaryIndex < otherNumberOfVertices;
                 iterativeBoundaryIndex++)
            {
                ShapeProfileVertex otherVertex = profileOtherShape.Vertices[iterativeBoundaryIndex];
                otherPair = new Pair(otherVertex.X, otherVertex.Y);
                otherPair.Set(otherVertex.X, otherVertex.Y);
                if (Checks.TolEQ(thisPair.X, otherPair.X, TOLD2) && Checks.TolEQ(thisPair.Y, otherPair.Y, TOLD2))
                {
                    bIdentical = true;
                    otherStartIndex = iterativeBoundaryIndex;
                    break;
                }
            }
            if (bIdentical)
            {
                thisVertex = profileThisShape.Vertices[1];
                thisPair.X = thisVertex.X;
                thisPair.Y = thisVertex.Y;
                int otherIndex;
                if (otherStartIndex == otherNumberOfVertices - 1)
                    otherIndex = 1;
                else
                    otherIndex = otherStartIndex + 1;

                ShapeProfileVertex otherVertex = profileOtherShape.Vertices[otherIndex];
                otherPair.X = otherVertex.X;
                otherPair.Y = otherVertex.Y;

                // This is req'd to detect C sections.

                int CompareDirection;
                // Direction 1 walks the other ring forward. If the forward neighbour fails, the
                // backward one is tried, and a mismatch on both returns false.
                if (Checks.TolEQ(thisPair.X, otherPair.X, TOLD2) &&
                    Checks.TolEQ(thisPair.Y, otherPair.Y, TOLD2))
                {
                    CompareDirection = 1;
                }
                else
                {
                    if (otherStartIndex == 0)
                        otherIndex = otherNumberOfVertices - 2;
                    else
                        otherIndex = otherStartIndex - 1;

                    otherVertex = profileOtherShape.Vertices[otherIndex];
                    otherPair.X = otherVertex.X;
                    otherPair.Y = otherVertex.Y;

                    if (Checks.TolEQ(thisPair.X, otherPair.X, TOLD2) &&
                        Checks.TolEQ(thisPair.Y, otherPair.Y, TOLD2))
                    {
                        CompareDirection = -1;
                    }
                    else
                    {
                        return false;
                    }
                }
                    
                // Checks this ring from index 2 up to Count - 3. Example: with 6 vertices, indices
                // 2 and 3 are compared here, after 0 and 1 above.
                for (int pointBeingTested = 2;
                     pointBeingTested < thisNumberOfVertices-2;
                     pointBeingTested++)
                {
                    thisVertex = profileThisShape.Vertices[pointBeingTested];
                    thisPair.X = thisVertex.X;
                    thisPair.Y = thisVertex.Y;
                    if (CompareDirection == 1)
                    {
                        if (otherIndex + 1 > otherNumberOfVertices - 1)
                            otherIndex = 1;
                        else
                            otherIndex++;
                    }
                    else
                    {
                        if (otherIndex - 1 <= 0)
                            otherIndex = otherNumberOfVertices - 2;
                        else
                            otherIndex--;
                    }
                    otherVertex = profileOtherShape.Vertices[otherIndex];
                    otherPair.X = otherVertex.X;
                    otherPair.Y = otherVertex.Y;
                    if (!Checks.TolEQ(thisPair.X, otherPair.X, TOLD2) ||
                        !Checks.TolEQ(thisPair.Y, otherPair.Y, TOLD2))
                    {
                        return false;
                    }
                }
                bIdentical = true;
            }
            else
            {
                return false;
            }
            return bIdentical;
        }


        /// <summary>
        /// Mirrors every non-stamp hole about the middle of the piece, so X becomes Length - X, and
        /// slot angles are mirrored too. Example: 30 becomes 150, -90 becomes 270, and 270 stays
        /// 270 through 540 - 270. SlotX and Y are left unchanged.
        /// </summary>
        public void HolesReverse()
        {
            foreach (Hole hole in HoleList)
            {
                if (hole.ToolType != ToolType.Stamp)
                {
                    hole.X = Length - hole.X;
                    if (hole.IsSlot)
                    {
                        if (hole.SlotAngle <= 180)
                            hole.SlotAngle = 180 - hole.SlotAngle;
                        else
                            hole.SlotAngle = 540 - hole.SlotAngle;
                    }
                }
            }
        }

        /// <summary>
        /// For each profile here, finds a profile in currentPiece on the same face with the same
        /// point count whose points form the same ring, allowing another start point and the
        /// opposite direction. Each profile needs at least two points. A profile in currentPiece
        /// can serve as the match for more than one profile here.
        /// </summary>
        public bool IdenticalProfiles(Piece currentPiece)
        {
            int nFaces = Profiles.Count;
            int nFacesB = currentPiece.Profiles.Count;
            if (nFaces != nFacesB)
                return false;

            for (int currentProfileIndex = 0; currentProfileIndex < nFaces; currentProfileIndex++)
            {
                Profile thisProfile = Profiles[currentProfileIndex];
                Pair thisPair = thisProfile.ProfilePoints[0].Point;
                Pair nextthisPair = thisProfile.ProfilePoints[1].Point;
                bool bFoundAMatch = false;

                for (int otherProfileIndex = 0; otherProfileIndex < nFaces; otherProfileIndex++)
                {
                    Profile otherProfile = currentPiece.Profiles[otherProfileIndex];

                    if ((thisProfile.Face == otherProfile.Face) &&
                        (thisProfile.ProfilePoints.Count == otherProfile.ProfilePoints.Count))
                    {
                        bool bFoundAnEqualPoint = false;
                        int otherProfileStartIndex = 0;
                        /* Search for thisProfilePoint index in other pcPoint vector. */
                        int otherProfilePointCount = otherProfile.ProfilePoints.Count;
                        // Locates this profile's point 0 in the other ring; only the first point
                        // within TOLD2 is tried.
                        for (int otherProfileIndex2 = 0; otherProfileIndex2 < otherProfilePointCount; ++otherProfileIndex2)
                        {
                            Pair otherPair = otherProfile.ProfilePoints[otherProfileIndex2].Point;
                            /* Compare the x's and y's */
                            if (Checks.TolEQ(thisPair.X, otherPair.X, TOLD2) &&
                                Checks.TolEQ(thisPair.Y, otherPair.Y, TOLD2))
                            {
                                bFoundAnEqualPoint = true;
                                otherProfileStartIndex = otherProfileIndex2;
                                break;
                            }
                        }
                        if (bFoundAnEqualPoint)
                        {
                            /* Determine the direction of the otherContour, call this otherContourDirection */
                            int otherContourDirection;
                            int otherContourStartIndex;
                            // Unlike IdenticalSection, wrapping here uses the full ring
                            // 0..Count-1. Example: for this [A,B,C,D] and other [C,D,A,B], A is at
                            // 2 and B at 3 gives direction 1, then C is checked at 0 and D at 1.
                            if (otherProfileStartIndex == otherProfilePointCount - 1)
                                otherContourStartIndex = 0;
                            else
                                otherContourStartIndex = otherProfileStartIndex + 1;
                            Pair otherPair = otherProfile.ProfilePoints[otherContourStartIndex].Point;

                            if (Checks.TolEQ(nextthisPair.X, otherPair.X, TOLD2) &&
                                Checks.TolEQ(nextthisPair.Y, otherPair.Y, TOLD2))
                            {
                                otherContourDirection = 1; /* Same */
                            }
                            else
                            {
                                if (otherProfileStartIndex == 0)
                                    otherContourStartIndex = otherProfilePointCount - 1;
                                else
                                    otherContourStartIndex = otherProfileStartIndex - 1;
                                otherPair = otherProfile.ProfilePoints[otherContourStartIndex].Point;

                                if (Checks.TolEQ(nextthisPair.X, otherPair.X, TOLD2) &&
                                    Checks.TolEQ(nextthisPair.Y, otherPair.Y, TOLD2))
                                {
                                    otherContourDirection = -1; /* Opposite */
                                }
                                else
                                {
                                    // The backward neighbour also fails, so this candidate is
                                    // dropped and the search moves to the next profile.
                                    continue;
                                }
                            }

                            /* Continue comparing the profile points. */
                            bool bFoundAMatchingContour = true;
                            for (int currentPointToBeTested = 2;
                                 currentPointToBeTested < thisProfile.ProfilePoints.Count;
                                 currentPointToBeTested++)
                            {
                                nextthisPair = thisProfile.ProfilePoints[currentPointToBeTested].Point;
                                if (otherContourDirection == 1)
                                {
                                    if (otherContourStartIndex + 1 > otherProfilePointCount - 1)
                                        otherContourStartIndex = 0;
                                    else
                                        otherContourStartIndex++;
                                }
                                else
                                {
                                    if (otherContourStartIndex - 1 < 0)
                                        otherContourStartIndex = otherProfilePointCount - 1;
                                    else
                                        otherContourStartIndex--;
                                }
                                nextthisPair = thisProfile.ProfilePoints[currentPointToBeTested].Point;
                                otherPair = otherProfile.ProfilePoints[otherContourStartIndex].Point;
                                if (!Checks.TolEQ(nextthisPair.X, otherPair.X, TOLD2) ||
                                    !Checks.TolEQ(nextthisPair.Y, otherPair.Y, TOLD2))
                                {
                                    bFoundAMatchingContour = false;
                                    break;
                                }
                            }
                            if (!bFoundAMatchingContour)
                            {
                                continue;
                            }
                            else
                            {
                                bFoundAMatch = true;
                                // Record that this BOUNDARY is identical.
                            }
                        }
                        else
                        {
                            continue;
                        }
                    }
                    /* If we have already found a match for this, stop searching. */
                    if (bFoundAMatch)
                    {
                        break;
                    }
                } // end for

                if (!bFoundAMatch)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Same rule as FaceHeight(string) for the ViewFace form: Top or Bottom give the width, any
        /// other face the depth.
        /// </summary>
        public double FaceHeight(ViewFace view)
        {
            double height = 0.0;
            if (view.Equals(ViewFace.Top) || view.Equals(ViewFace.Bottom))
            {
                height = Section.Width;
            }
            else
            {
                height = Section.Depth;
            }
            return height;
        }


        /// <summary>
        /// Steps only the top face; every call made by Identical passes true.
        /// </summary>
        public void Rotate(bool bClockwise)
        {
            CurrentTopViewFace = View.NextViewFace(CurrentTopViewFace, bClockwise);
        }

        /// <summary>
        /// Both outputs are 0 when there are no profiles; otherwise they start at opposite
        /// sentinels and take the extremes over every point. Example: points from X -12 to 1008
        /// give maximum 1008 and minimum -12. The results are also cached in MaxX and MinX.
        /// </summary>
        public void CalculateXMaxMin(out double maximum, out double minimum)
        {
            maximum = 0.0;
            minimum = 0.0;
            if (Profiles.Count > 0)
            {
                maximum = double.MinValue;
                minimum = double.MaxValue;
                foreach (Profile currentProfile in Profiles)
                {
                    for (int ipoint = 0; ipoint < currentProfile.ProfilePoints.Count; ipoint++)
                    {
                        ProfilePoint cp = currentProfile.ProfilePoints[ipoint];
                        if (cp.Point.X > maximum)
                            maximum = cp.Point.X;
                        if (cp.Point.X < minimum)
                            minimum = cp.Point.X;
                    }
                }
            }
            MaxX = maximum;
            MinX = minimum;
        }


        /// <summary>
        /// Fits Length and origin to the profile points. Example: Length 1000 with profile X from
        /// -12 to 1008 gives a width of 1020, so Length becomes 1020 and ExtendedPieceRequired is
        /// set. Then every hole and profile point gains 12, so the profiles start at X 0. With no
        /// profiles the width is 0 and nothing changes.
        /// </summary>
        public void CorrectForExtend()
        {
            double maxX;
            double minX;
            CalculateXMaxMin(out maxX, out minX);
            double xWidth = maxX - minX;

            if (xWidth != 0 && !Checks.TolEQ(xWidth, Length, MAXPOINTDIFFERENCE))
            {
                // reset length
                Length = xWidth;
                ExtendedPieceRequired = true;
            }

            // shift left to 0
            if (Math.Abs(minX) > MAXPOINTDIFFERENCE)
            {
                // Holes move by the same offset as the points, so their positions relative to the
                // contours are kept; MinX and MaxX keep their values from before the shift.
                double xOffset = minX;
                foreach (Hole hole in HoleList)
                {
                    hole.X = hole.X - xOffset;
                }

                for (int ii = 0; ii < Profiles.Count; ii++)
                {
                    Profile currentProfile = Profiles[ii];
                    for (int iPt = 0; iPt < currentProfile.ProfilePoints.Count; iPt++)
                    {
                        ProfilePoint profilePoint = currentProfile.ProfilePoints[iPt];
                        profilePoint.Point.X -= xOffset;
                    }
                }
            }
        }


        /// <summary>
        /// Returns true as soon as any profile is on Face.Undefined, and false when there are no
        /// profiles.
        /// </summary>
        public bool HasNonDefaultFaces()
        {
            bool bNonDefFaces = false;

            foreach (Profile profile in Profiles)
            {
                if (profile.Face == Face.Undefined)
                    return true;
            }
            return bNonDefFaces;
        }

        /// <summary>
        /// Each shape test compares Section.Shape with fixed codes through a case-sensitive switch,
        /// so a lower-case code matches none of them.
        /// </summary>
        public bool IsATube()
        {
            switch (Section.Shape)
            {
                case "CHS":
                case "RHS":
                case "SHS":
                    return true;
                default:
                    return false;
            }
        }

        public bool IsATee()
        {
            switch (Section.Shape)
            {
                case "TEE":
                    return true;
                default:
                    return false;
            }
        }

        public bool IsABeam()
        {
            switch (Section.Shape)
            {
                case "UB":
                case "ASB":
                    return true;
                default:
                    return false;
            }
        }

        public bool IsAAngle()
        {
            switch (Section.Shape)
            {
                case "RSA":
                    return true;
                default:
                    return false;
            }
        }

        public bool IsAPlate()
        {
            switch (Section.Shape)
            {
                case "PLT":
                case "FLT":
                case "FLAT":
                    return true;
                default:
                    return false;
            }
        }

        public bool IsAChannel()
        {
            switch (Section.Shape)
            {
                case "PFC":
                case "RSC":
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Tests run in beam, angle, channel, tube, plate order, and each code belongs to one test,
        /// so the order does not change the result. A TEE is not tested and gives NotDefined.
        /// </summary>
        public PieceType DeterminePieceType()
        {
            PieceType pieceType = PieceType.NotDefined;

            if (IsABeam())
                pieceType = PieceType.Beam;
            else if (IsAAngle())
                pieceType = PieceType.Angle;
            else if (IsAChannel())
                pieceType = PieceType.Channel;
            else if (IsATube())
                pieceType = PieceType.Tube;
            else if (IsAPlate())
                pieceType = PieceType.Flat;

            return pieceType;
        }

        /// <summary>
        /// Marks points that have another point of the same profile within 0.7 mm, then splits the
        /// point list into alternating runs each time two marked points follow each other. The
        /// first runs stay as the profile; the others become an internal profile on its face.
        /// </summary>
        public void DetectInternalContours()
        {
            // Internal contours are gathered here and added after the loop, because adding to
            // Profiles inside its foreach would throw.
            List<Profile> internalContours = new List<Profile>();
            foreach (Profile pieceContour in Profiles)
            {
                // Each point is flagged when any other point of the same profile lies within 0.7,
                // using a full pairwise scan that is quadratic in the point count.
                List<bool> bCoidenticalList = new List<bool>();
                int nNumberOfCoincidentPoints = 0;
                for (int i = 0; i < pieceContour.ProfilePoints.Count; ++i)
                {
                    Pair p1 = pieceContour.ProfilePoints[i].Point;
                    int nOtherCoincidentPoints = 0;
                    for (int j = 0; j < pieceContour.ProfilePoints.Count; ++j)
                    {
                        if (i != j)
                        {
                            Pair p2 = pieceContour.ProfilePoints[j].Point;
                            double l = (p2 - p1).Length;
                            if (l < 0.7)
                            {
                                ++nOtherCoincidentPoints;
                            }
                        }
                    }
                    if (nOtherCoincidentPoints > 0)
                    {
                        bCoidenticalList.Add(true);
                        ++nNumberOfCoincidentPoints;
                    }
                    else
                    {
                        bCoidenticalList.Add(false);
                    }
                }

                if (nNumberOfCoincidentPoints > 0)
                {
                    Profile pcExternalContour = new Profile(this);
                    Profile pcInternalContour = new Profile(this);
                    // write pcPoints until you encounter two trues, then keep 
                    // writing until you encounter two trues, then stop.
                    int i = 0;
                    bool bWriteToExternalContour = true;
                    // Split trace for flags [F,T,T,F,F,T,T,F]: the pair at 1-2 switches to
                    // internal after point 1, and the pair at 5-6 switches back after point 5. The
                    // external run keeps 0, 1, 6 and 7, and the internal run gets 2, 3, 4 and 5.
                    while (i < pieceContour.ProfilePoints.Count - 1)
                    {
                        ProfilePoint pcCurrentPoint = pieceContour.ProfilePoints[i];
                        if (bWriteToExternalContour)
                            pcExternalContour.ProfilePoints.Add(pcCurrentPoint);
                        else
                            pcInternalContour.ProfilePoints.Add(pcCurrentPoint);

                        if ((bCoidenticalList[i]) && (bCoidenticalList[i + 1]))
                        {
                            bWriteToExternalContour = !bWriteToExternalContour;
                        }
                        ++i;
                    }
                    // The last point goes to the run that is open.
                    (bWriteToExternalContour ? pcExternalContour : pcInternalContour).ProfilePoints.Add(pieceContour.ProfilePoints[i]);
                    // The profile keeps its object and face but takes the external run's point
                    // list. An internal profile is kept only when its run has points, and it gets
                    // the same face.
                    pieceContour.ProfilePoints = pcExternalContour.ProfilePoints;
                    if (pcInternalContour.ProfilePoints.Count > 0)
                    {
                        pcInternalContour.Face = pieceContour.Face;
                        pcInternalContour.ProfileTypeSetting = Profile.ProfileType.Internal;
                        internalContours.Add(pcInternalContour);
                    }
                }
            }
            foreach (Profile temp in internalContours)
            {
                Profiles.Add(temp);
            }
        }

        /// <summary>
        /// Fills a text template from piece values and returns it upper-cased, so substituted
        /// values are upper-cased too. When bMetricOutput is false, lengths are divided by
        /// StruCamConstants.MMPERINCH, and numbers use ToString in the current culture. A null or
        /// empty template returns an empty string before any model parameters are read.
        /// </summary>
        public string GetTextFromTextTemplate(string markTemplate, string modelName, bool bMetricOutput)
        {
            double unitChanger = 1.0;
            if (!bMetricOutput)
            {
                unitChanger = 1.00/StruCamConstants.MMPERINCH;
            }

            if (string.IsNullOrEmpty(markTemplate))
                return string.Empty;

            StringBuilder strCode = new StringBuilder();
            string mark = Mark;
            // ModelPar is read for modelName on every call to get the contract, which feeds
            // %CONTRACT, %BATCH and %JOB alike.
            ModelPar modelPar = new ModelPar(modelName);
            modelPar.Read();
            string contract = modelPar.Contract;
            // Find parameters in template and replace them with the values in the pieceSO.

            string replaced = markTemplate.Replace("%MODEL", modelName);
            // Replacements run in a fixed order on the whole string, so text inserted by an
            // earlier tag is itself scanned by the later ones.
            markTemplate = replaced;
            replaced = markTemplate.Replace("%MARK", mark);
            markTemplate = replaced;
            replaced = markTemplate.Replace("%CONTRACT", contract);
            markTemplate = replaced;
            replaced = markTemplate.Replace("%BATCH", contract);
            markTemplate = replaced;
            replaced = markTemplate.Replace("%JOB", contract);
            markTemplate = replaced;
            replaced = markTemplate.Replace("%LENGTH", (unitChanger*Length).ToString());
            markTemplate = replaced;
            replaced = markTemplate.Replace("%THICKNESS", (unitChanger*Section.WebThickness).ToString());
            markTemplate = replaced;
            replaced = markTemplate.Replace("%QUANTITY", Quantity.ToString());
            markTemplate = replaced;
            // For plates %WIDTH takes Section.Depth, so %WIDTH and %DEPTH print the same value.
            double width = Section.Width;
            /* need to detect if the item is a FLT and "correct" the labelling values */
            if (IsAPlate())
            {
                width = Section.Depth;
            }

            replaced = markTemplate.Replace("%WIDTH", (unitChanger*width).ToString());
            markTemplate = replaced;
            replaced = markTemplate.Replace("%DEPTH", (unitChanger*Section.Depth).ToString());
            markTemplate = replaced;

            /* Handle %PHASE */
            if (markTemplate.IndexOf("%PHASE") >= 0)
            {
                // With no user attributes %PHASE stays in the text, unlike the Phase property,
                // which gives "null".
                if (UserAttributes.Count > 0)
                {
                    string phase = UserAttributes[0];
                    replaced = markTemplate.Replace("%PHASE", phase);
                    markTemplate = replaced;
                }
            }

            /* Handle %USERnn */
            int marker = 0;
            // lastMarked is where the next %USER search starts; it never moves back, so the loop
            // ends once no tag is left after it.
            int lastMarked = 0;
            bool bFound = true;
            string userValue;
            do
            {
                // %USERnn takes two characters after %USER as an index into UserAttributes.
                // Example: %USER03 becomes UserAttributes[3]. Replace swaps every occurrence of
                // that tag at once; an index past the attributes leaves the tag as it is.
                marker = markTemplate.IndexOf("%USER", lastMarked);
                if (marker >= 0)
                {
                    bFound = true;
                    bool bReplaced = false;
                    // The second index digit must exist, since marker + 6 is the last character of
                    // a full tag. Example: "%USER03" at the end of a 20-character template starts
                    // at 13, and 19 <= 19 passes; a template that ends in "%USER3" fails and the
                    // tag stays.
                    if (marker + 6 <= markTemplate.Length - 1)
                    {
                        string id = markTemplate.Substring(marker + 5, 2);
                        int attrIndex;
                        // be sure that a parse error will not cause a fault
                        if (int.TryParse(id,
                                         NumberStyles.Any,
                                         CultureInfo.InvariantCulture,
                                         out attrIndex) && attrIndex < UserAttributes.Count)
                        {
                            // successfuly parsed, replace with the user attribute of that index
                            string temp = "%USER" + id;
                            userValue = UserAttributes[attrIndex];
                            replaced = markTemplate.Replace(temp, userValue);
                            markTemplate = replaced;

                            // update lastMarked so loop will not enter infinite loop if later failure occurs.
                            lastMarked = marker + userValue.Length;
                            bReplaced = true;
                        }
                    }
                    if (!bReplaced)
                    {
                        // A tag that could not be replaced is skipped by one character, so the
                        // search moves past it and the tag stays in the output.
                        lastMarked = marker + 1;
                    }
                }
                else
                {
                    bFound = false;
                }
            } while (bFound);
            // ToUpper uses the current culture.
            string strFinalText = markTemplate.ToUpper();
            return strFinalText;
        }

        #region Mirrored Profile Structure Detect & Initialize

        /// <summary>
        /// Example: with SwapXContourData set and Length 1000, x 150 maps to 850; otherwise x is
        /// returned unchanged.
        /// </summary>
        public double GetWorldContourX(double x)
        {
            double worldX;

            if (SwapXContourData)
            {
                worldX = Length - x;
            }
            else
            {
                worldX = x;
            }
            return worldX;
        }

        /// <summary>
        /// Exchanges the end A and end B web mitres and needs both entries; the XOR-based getters
        /// then report the other value for the same flags.
        /// </summary>
        public void SwapWebMitres()
        {
            double wbTempMitre = mWebMitres[0];
            mWebMitres[0] = mWebMitres[1];
            mWebMitres[1] = wbTempMitre;
        }

        /// <summary>
        /// Flange counterpart of SwapWebMitres, with the same two-entry requirement.
        /// </summary>
        public void SwapFlangeMitres()
        {
            double wbTempMitre = mFlangeMitres[0];
            mFlangeMitres[0] = mFlangeMitres[1];
            mFlangeMitres[1] = wbTempMitre;
        }


        /// <summary>
        /// Counts faces, not profiles, so two profiles on the web count once.
        /// </summary>
        public int GetNumberOfDistinctFaceContours()
        {
            Dictionary<Face, int> mUniques = GetUniquesFaces();
            return mUniques.Count;
        }

        /// <summary>
        /// Maps each face to its number of profiles. StitchProfiles uses counts above 1 to find
        /// faces to merge, and ContoursNeeded rejects any such face.
        /// </summary>
        public Dictionary<Face, int> GetUniquesFaces()
        {
            Dictionary<Face, int> mUniques = new Dictionary<Face, int>();

            foreach (Profile profile in Profiles)
            {
                Face face = profile.Face;
                int faceCount;

                if (mUniques.TryGetValue(face, out faceCount))
                {
                    mUniques[face] = faceCount + 1;
                }
                else
                {
                    mUniques.Add(face, 1);
                }
            }
            return mUniques;
        }

        /// <summary>
        /// Runs stitching before separation, so profiles split across touching pieces are joined
        /// before loops are cut out. Any exception from either step is discarded: Profiles keeps
        /// whatever state it reached, and separation does not run if stitching throws.
        /// </summary>
        public void ProcessInternalContours()
        {
            try
            {
                StitchProfiles();
                SeperateInternalContours();
            }
            catch
            {
            }
        }

        /// <summary>
        /// For each face with several profiles, merges profiles whose X bounds touch within
        /// TOLSAMEPOINT and that share exactly two points. The merged profile takes the earlier
        /// slot in Profiles. Absorbed profiles are only marked during the scan and removed at the
        /// end, so the recorded indexes stay valid while merging.
        /// </summary>
        public void StitchProfiles()
        {
            Dictionary<Face, int> mUniques = GetUniquesFaces();

            if (mUniques.Count > 0)
            {
                foreach (KeyValuePair<Face, int> faceKeyValue in mUniques)
                {
                    Face face = faceKeyValue.Key;
                    int faceCount = faceKeyValue.Value;

                    Profile pc = null;

                    if (faceCount > 1)
                    {
                        // indexList holds this face's Profiles indexes in ascending order, and
                        // markedList flags those already absorbed.
                        List<int> indexList = new List<int>();
                        List<bool> markedList = new List<bool>();

                        bool bMarkedAnotherContour;
                        for (int ipc = 0; ipc < Profiles.Count; ipc++)
                        {
                            pc = Profiles[ipc];
                            if (face == pc.Face)
                            {
                                indexList.Add(ipc);
                                markedList.Add(false);
                            }
                        }

                        bMarkedAnotherContour = false;
                        // The outer pass repeats while any merge happened anywhere on the face.
                        do
                        {
                            bMarkedAnotherContour = false;
                            for (int ii = 0; ii < indexList.Count - 1; ii++)
                            {
                                double minX = double.MaxValue;
                                double maxX = double.MinValue;
                                double minY = double.MaxValue;
                                double maxY = double.MinValue;

                                int index = indexList[ii];
                                // A profile already absorbed is not read again: its bounds stay at
                                // the sentinel values set just above.
                                if (!markedList[ii])
                                {
                                    pc = Profiles[index];
                                    pc.GetProfileBounds(out minX, out minY, out maxX, out maxY);
                                }

                                bool bMarkedThisContour = false;
                                // A merge grows the bounds, so the later profiles are scanned
                                // again until a full scan merges nothing.
                                do
                                {
                                    bMarkedThisContour = false;
                                    for (int ij = ii + 1; ij < indexList.Count; ij++)
                                    {
                                        if (!markedList[ij])
                                        {
                                            int indexB = indexList[ij];
                                            Profile pcB = Profiles[indexB]; // pcB = other contour.
                                            double minXB, maxXB, minYB, maxYB;
                                            pcB.GetProfileBounds(out minXB, out minYB, out maxXB, out maxYB);

                                            // Only X bounds are tested: one profile's max X must
                                            // meet the other's min X within TOLSAMEPOINT, and Y
                                            // extents are not compared.
                                            if (Checks.TolEQ(maxX, minXB, TOLSAMEPOINT) || Checks.TolEQ(maxXB, minX, TOLSAMEPOINT))
                                            {
                                                List<int> currentProfileIndexes = new List<int>();
                                                List<int> otherProfileIndexes = new List<int>();
                                                GetCoincidentProfileIndexes(pc, pcB, currentProfileIndexes, otherProfileIndexes);
                                                /* Check that only two points are common to both profiles. */
                                                if (currentProfileIndexes.Count == 2 && otherProfileIndexes.Count == 2)
                                                {
                                                    // The face is saved first and written onto the
                                                    // merged profile, which is built as a new
                                                    // Profile(this).
                                                    Face PCOrientation = pc.Face;
                                                    Profile mergedProfile = new Profile(this);
                                                    MergedProfiles(pc, pcB, currentProfileIndexes, otherProfileIndexes, mergedProfile);
                                                    Profiles[index] = mergedProfile;

                                                    markedList[ij] = true; // marked true because we have used the
                                                    // profile already.
                                                    bMarkedAnotherContour = true;
                                                    bMarkedThisContour = true;
                                                    pc = mergedProfile;
                                                    pc.Face = PCOrientation;
                                                    pc.GetProfileBounds(out minX, out minY, out maxX, out maxY);
                                                }
                                            }
                                        }
                                    }
                                } while (bMarkedThisContour);
                            }
                        } while (bMarkedAnotherContour);

                        /* Remove the profiles from the piece that were used to create the merged profile. */
                        for (int ii = markedList.Count - 1; ii >= 0; ii--)
                        {
                            // Removal runs from the highest list position down, and indexList is
                            // ascending, so each RemoveAt leaves the lower indexes still to be
                            // removed where they were.
                            if (markedList[ii])
                            {
                                int index = indexList[ii];
                                Profiles.RemoveAt(index);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Separate Internal and external profiles, make a new one if there is no external. 
        /// </summary>
        public void SeperateInternalContours()
        {
            // Internal profiles are gathered and appended after the loop, as adding to Profiles
            // during the foreach would throw.
            List<Profile> pcolInternal = new List<Profile>();

            foreach (Profile currentProfile in Profiles)
            {
                if (currentProfile.ProfileTypeSetting == Profile.ProfileType.External)
                {
                    List<int> cKoincide = new List<int>();
                    List<int> cKoincideN = new List<int>();
                    // Finds every pair of non-adjacent points of an external profile that lie
                    // within TOLSAMEPOINT in X and Y. cKoincide holds the lower index and
                    // cKoincideN the higher one, in scan order.
                    for (int ii = 0; ii < currentProfile.ProfilePoints.Count; ++ii)
                    {
                        ProfilePoint pBase = currentProfile.ProfilePoints[ii];
                        for (int jj = ii + 1; jj < currentProfile.ProfilePoints.Count; ++jj)
                        {
                            ProfilePoint pCompared = currentProfile.ProfilePoints[jj];
                            if (Math.Abs(pBase.Point.X - pCompared.Point.X) < TOLSAMEPOINT &&
                                Math.Abs(pBase.Point.Y - pCompared.Point.Y) < TOLSAMEPOINT && Math.Abs(ii - jj) > 1)
                            {
                                cKoincide.Add(ii);
                                cKoincideN.Add(jj);
                            }
                        }
                    }

                    // With an even number of pairs, odd positions in the pair lists define
                    // internal loops and even positions define the ranges cut from the external
                    // profile. Counts of three, five and so on match neither branch and leave the
                    // profile unchanged.
                    if (cKoincide.Count > 1 && cKoincide.Count % 2 == 0)
                    {
                        for (int jj = cKoincide.Count - 1; jj >= 1; jj -= 2)
                        {
                            // Each internal loop starts as a full clone; points from cKoincideN
                            // onward are dropped, then the points before forward. Example: with 12
                            // points and the pair (3, 9), points 9 to 11 go, then 0 to 3, leaving
                            // 4 to 8.
                            Profile pcInternal = (Profile) currentProfile.Clone();
                            pcInternal.ProfileTypeSetting = Profile.ProfileType.Internal;

                            int forward = cKoincide[jj] + 1;
                            int first = cKoincideN[jj];
                            int count = pcInternal.ProfilePoints.Count - first;

                            pcInternal.ProfilePoints.RemoveRange(first, count);

                            #region  new gemoetry interface

                            List<Pair> vertices = pcInternal.GetContourPoints;
                            
                            Pair p1 = vertices[forward];
                            Pair p2 = vertices[forward - 1];
                            Pair p3 = vertices[vertices.Count - 1];
                            double xCenter, yCenter, radius;
                            // When the two points at the loop start and its last point pass
                            // Geometry.CreateCircleFromThreePoints, forward drops by one, so one
                            // more point is kept at the start; the example above would keep 3 to
                            // 8.
                            bool bFormedFromCentreAndTwoPoints = Geometry.CreateCircleFromThreePoints(p1, p2, p3, out xCenter, out yCenter, out radius);
                            if (bFormedFromCentreAndTwoPoints)
                            {
                                forward -= 1;
                            }

                            // necessary to remove points of forward if needed
                            pcInternal.ProfilePoints.RemoveRange(0, forward);

                            #endregion
                            // Winding is set anticlockwise and the start is moved with
                            // SetStartMinXMinY, so every internal loop from this branch comes out
                            // in one orientation.
                            pcInternal.SetRotation(Profile.WindingOrder.AntiClockwise);
                            pcInternal.SetStartMinXMinY();
                            pcolInternal.Add(pcInternal);
                        }
                        // remove values from contour
                        for (int jj = cKoincide.Count - 2; jj >= 0; jj -= 2)
                        {
                            // Each even-position pair cuts its inclusive range from the external
                            // profile, working from the last pair so that earlier indexes are not
                            // shifted. Example: the pair (2, 10) removes the 9 points 2 to 10.
                            int first = cKoincide[jj];
                            int second = cKoincideN[jj];
                            int count = second - first + 1;
                            currentProfile.ProfilePoints.RemoveRange(first, count);
                        }
                    }
                    else if (cKoincide.Count == 1)
                    {
                        // should never happen but it does.
                        int first = cKoincide[0];
                        int second = cKoincideN[0];

                        // Single pair: the lengths of the segment leaving the first point and of
                        // the segment entering the second point decide which side is projected
                        // with Utility.PointToLine2D. If that call returns true, the point it
                        // writes into temp starts a new internal profile, followed by points
                        // between the pair. Either way the pair's inclusive range is cut from the
                        // external profile.
                        Pair pFirst = currentProfile.ProfilePoints[first].Point;
                        int forward = first + 1;
                        if (forward == currentProfile.ProfilePoints.Count) forward = 0;
                        Pair pForward = currentProfile.ProfilePoints[forward].Point;

                        Pair pLast = currentProfile.ProfilePoints[second].Point;
                        int last = second-1;
                        if (second < 0) last = currentProfile.ProfilePoints.Count - 1;
                        Pair pPrevious = currentProfile.ProfilePoints[last].Point;

                        double lFirstDiff = (pFirst - pForward).Length;
                        double lLastDiff = (pLast - pPrevious).Length;

                        // First segment longer: pPrevious is passed with the line from pFirst to
                        // pForward, and points forward up to last - 1 follow the projected point.
                        if (lFirstDiff > lLastDiff)
                        {
                            double lFirst = 0;
                            double[] temp = new double[2];
                            bool pristal = Utility.Utility.PointToLine2D(pPrevious.X, pPrevious.Y, pFirst.X, pFirst.Y, pForward.X, pForward.Y, TOLSAMEPOINT, temp, ref lFirst);
                            if (pristal)
                            {
                                Profile pcInternal = (Profile)currentProfile.Clone();
                                pcInternal.ProfileTypeSetting = Profile.ProfileType.Internal;
                                pcInternal.ProfilePoints.Clear();
                                Pair p = new Pair(temp[0], temp[1]);
                                ProfilePoint cPC = new ProfilePoint(this, currentProfile.Face, p);
                                pcInternal.ProfilePoints.Add(cPC);
                                for (int point = forward; point < last; point++)
                                {
                                    pcInternal.ProfilePoints.Add(currentProfile.ProfilePoints[point]);
                                }

                                pcInternal.SetStartMinXMinY();
                                pcInternal.SetRotation(Profile.WindingOrder.AntiClockwise);
                                pcolInternal.Add(pcInternal);
                            }
                            first = cKoincide[0];
                            second = cKoincideN[0];
                            int count = second - first + 1;
                            currentProfile.ProfilePoints.RemoveRange(first, count);
                        }
                        else
                        {
                            // Otherwise pForward is passed with the line from pPrevious to pLast,
                            // and points forward + 1 through last follow the projected point.
                            double lFirst = 0;
                            double[] temp = new double[2];
                            bool pristal = Utility.Utility.PointToLine2D(pForward.X, pForward.Y, pPrevious.X, pPrevious.Y, pLast.X, pLast.Y, TOLSAMEPOINT, temp, ref lFirst);
                            if (pristal)
                            {
                                Profile pcInternal = (Profile)currentProfile.Clone();
                                pcInternal.ProfileTypeSetting = Profile.ProfileType.Internal;
                                pcInternal.ProfilePoints.Clear();
                                Pair p = new Pair(temp[0], temp[1]);
                                ProfilePoint cPC = new ProfilePoint(this, currentProfile.Face, p);
                                pcInternal.ProfilePoints.Add(cPC);
                                for (int point = forward + 1; point <= last; point++)
                                {
                                    pcInternal.ProfilePoints.Add(currentProfile.ProfilePoints[point]);
                                }

                                pcInternal.SetStartMinXMinY();
                                pcInternal.SetRotation(Profile.WindingOrder.AntiClockwise);
                                pcolInternal.Add(pcInternal);
                            }
                            first = cKoincide[0];
                            second = cKoincideN[0];
                            int count = second - first + 1;
                            currentProfile.ProfilePoints.RemoveRange(first, count);
                        }
                    }
                }
            }
            

            foreach (Profile temp in pcolInternal)
            {
                Profiles.Add(temp);
            }

            
        }

        /// <summary>
        /// Builds the merged ring from three runs. First comes the current profile up to its first
        /// shared point (exclusive), then a run of the other profile after its first shared point,
        /// then the current profile after its second shared point. That last run stops one short of
        /// the final point and is empty when the second shared point is last.
        /// </summary>
        private static void MergedProfiles(Profile currentProfile, Profile otherProfile, List<int> currentProfileIndexes, List<int> otherProfileIndexes, Profile mergedProfile)
        {
            int start = 0;
            int count = currentProfileIndexes[0];

            mergedProfile.ProfilePoints.AddRange(currentProfile.ProfilePoints.GetRange(start, count));	/* copy from beginning of current profile to the first coincident point */


            // When the other ring's second shared index is lower, the run goes from after the
            // first shared index to the end; otherwise it takes the points strictly between the
            // two. Example: a current profile with 8 points shared at (2, 4) and an other profile
            // shared at (1, 4) give P0, P1, Q2, Q3, P5, P6.
            if (otherProfileIndexes[1] < otherProfileIndexes[0])
            {
                start = otherProfileIndexes[0] + 1;
                count = otherProfile.ProfilePoints.Count - start;
                mergedProfile.ProfilePoints.AddRange(otherProfile.ProfilePoints.GetRange(start, count));	/* copy from start of other profile to the last of two coincidence points! */

            }
            else
            {
                count = otherProfileIndexes[1] - otherProfileIndexes[0] - 1;
                mergedProfile.ProfilePoints.AddRange(otherProfile.ProfilePoints.GetRange(otherProfileIndexes[0] + 1, count));	/* copy all pcPoints between the last two coincidence points */
            }

            start = currentProfileIndexes[1] + 1;
            if (start == currentProfile.ProfilePoints.Count)
            {
                start = 0;
            }

            if (start != 0)
            {
                count = currentProfile.ProfilePoints.Count - 1 - start;
                if (count > 0)
                {
                    mergedProfile.ProfilePoints.AddRange(currentProfile.ProfilePoints.GetRange(start, count));	/* copy to the end of the current profile from the last coincidence point */

                }
            }
        }

        /// <summary>
        /// Runs ProcessInternalContours first, so the call changes Profiles. Returns true only when
        /// no face has more than one profile and each profile has four points, two on Y about 0 and
        /// two on Y about depth, with lowest-X and highest-X points matching the stored mitres.
        /// With no profiles at all it also returns true.
        /// </summary>
        public bool ContoursNeeded()
        {
            ProcessInternalContours();

            Dictionary<Face, int> uniques = GetUniquesFaces();
            if (uniques.Count > 0)
            {
                foreach (KeyValuePair<Face, int> kvP in uniques)
                {
                    int counts = kvP.Value;

                    if (counts > 1)
                    {
                        return false;
                    }
                }

                foreach (Profile ciProfile in Profiles)
                {
                    // Any contour that is not four pcPoints cannot be made by the machine
                    // So a contour is generated.
                    if (ciProfile.ProfilePoints.Count != 4)
                    {
                        return false;
                    }

                    // The section must run parallel to the face of the contour
                    // there must be two pcPoints in the front-face and two pcPoints in the back
                    // and not all pcPoints can have the same coordinates
                    double depth = ciProfile.GetDepthOfFace();
                    // Points are counted on Y within TOLD2 of 0 and of the face depth, and a point
                    // on neither counts for no side, so four points need exactly two on each face.
                    int nPointsOnClosestFace = 0;
                    int nPointsOnFarFace = 0;

                    foreach (ProfilePoint piePoint in ciProfile.ProfilePoints)
                    {
                        if (Math.Abs(piePoint.Point.Y) < TOLD2)
                        {
                            nPointsOnClosestFace++;
                        }
                        else if (Math.Abs(piePoint.Point.Y - depth) < TOLD2)
                        {
                            nPointsOnFarFace++;
                        }
                    }

                    if (nPointsOnClosestFace != 2 || nPointsOnFarFace != 2)
                    {
                        return false;
                    }

                    // There must be 2 mitres and they must equal the appropriate MIBs in the model
                    double maxX = double.MinValue;
                    double minX = double.MaxValue;
                    int minIndex = -1;
                    int maxIndex = -1;

                    // The first point with the lowest X and the first with the highest X are the
                    // two ends whose edges CheckMitre measures.
                    for (int iPoint = 0; iPoint < ciProfile.ProfilePoints.Count; iPoint++)
                    {
                        ProfilePoint piePoint = ciProfile.ProfilePoints[iPoint];
                        double Xvalue = piePoint.Point.X;
                        if (Xvalue > maxX)
                        {
                            maxX = Xvalue;
                            maxIndex = iPoint;
                        }
                        if (Xvalue < minX)
                        {
                            minX = Xvalue;
                            minIndex = iPoint;
                        }
                    }

                    Face orientation = ciProfile.Face;
                    double x = 0;
                    double y = 0;

                    // Flange faces use FlangeMitres and the two web faces use WebMitres; any other
                    // face keeps both expected mitres at 0.
                    if (orientation == Face.TopFlange || orientation == Face.BottomFlange)
                    {
                        x = FlangeMitres[0];
                        y = FlangeMitres[1];
                    }
                    else if (orientation == Face.Web || orientation == Face.RearWeb)
                    {
                        x = WebMitres[0];
                        y = WebMitres[1];
                    }
                    int i = minIndex;
                    // The low-X end is checked against index 0 and the high-X end against index 1,
                    // with no orientation XOR.
                    if (!CheckMitre(ciProfile, minIndex, x))
                    {
                        return false;
                    }
                    if (!CheckMitre(ciProfile, maxIndex, y))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Measures the end edge at endIndex using the next point when its Y differs by more than
        /// TOLSAMEPOINT, else the previous one; if neither differs, the check fails. The angle is
        /// Atan of the X change over the Y change, in radians, and must be within TOLD2 of
        /// mitreAtEnd. Example: an end at (0, 0) and next point at (20, 100) give Atan(0.2), about
        /// 0.197, which passes for a mitre of 0.19.
        /// </summary>
        private static bool CheckMitre(Profile currentProfile, int endIndex, double mitreAtEnd)
        {
            int index = endIndex;
            double dY = currentProfile.ProfilePoints[index].Point.Y;
            double dX = currentProfile.ProfilePoints[index].Point.X;

            int forward = currentProfile.GetNextIndex(index); // goes forward if not at end
            if (Math.Abs(dY - currentProfile.ProfilePoints[forward].Point.Y) > TOLSAMEPOINT)
            {
                double difference = currentProfile.ProfilePoints[forward].Point.X - dX;
                double depth = currentProfile.ProfilePoints[forward].Point.Y -
                               currentProfile.ProfilePoints[endIndex].Point.Y;
                double dTan = Math.Atan(difference/depth);
                if (Math.Abs(dTan - mitreAtEnd) > TOLD2)
                {
                    return false;
                }
            }
            else
            {
                int previous = currentProfile.GetPreviousIndex(index); // goes backward, wrapping at the start
                if (Math.Abs(dY - currentProfile.ProfilePoints[previous].Point.Y) > TOLSAMEPOINT)
                {
                    double difference = currentProfile.ProfilePoints[previous].Point.X - dX;
                    double depth = currentProfile.ProfilePoints[previous].Point.Y -
                                   currentProfile.ProfilePoints[endIndex].Point.Y;

                    double dTan = Math.Atan(difference/depth);
                    if (Math.Abs(dTan - mitreAtEnd) > TOLD2)
                    {
                        return false;
                    }
                }
                    // error condition !
                else
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Adds every pair of points within TOLSAMEPOINT in X and Y, in ascending order of the
        /// current index, so one point can appear in several pairs. StitchProfiles merges only when
        /// exactly two pairs come back.
        /// </summary>
        private static void GetCoincidentProfileIndexes(Profile currentProfile, Profile otherProfile, List<int> currentProfileIndexes, List<int> otherProfileIndexes)
        {
            for (int icurrent = 0; icurrent < currentProfile.ProfilePoints.Count; icurrent++)
            {
                ProfilePoint pCurrent = currentProfile.ProfilePoints[icurrent];
                for (int jOther = 0; jOther < otherProfile.ProfilePoints.Count; jOther++)
                {
                    ProfilePoint pOther = otherProfile.ProfilePoints[jOther];
                    if (Math.Abs(pCurrent.Point.X - pOther.Point.X) < TOLSAMEPOINT &&
                        Math.Abs(pCurrent.Point.Y - pOther.Point.Y) < TOLSAMEPOINT)
                    {
                        currentProfileIndexes.Add(icurrent);
                        otherProfileIndexes.Add(jOther);
                    }
                }
            }
        }

        #endregion
    }
}

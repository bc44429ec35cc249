namespace TALLENEX.StruCam
{
    using System;
    using Utility;

    [Serializable]
    public class ProfilePoint
    {
        public enum EdgeType
        {
            Unknown = 0,
            Line,
            ArcEnd,
            ArcMid
        }

        private Pair mPoint;
        private Piece mPiece;
        private Face mFace;

        private Pair mFirstBevel = new Pair(0, 0);
        private Pair mSecondBevel = new Pair(0, 0);
        private EdgeType mSourceEdgeType = EdgeType.Unknown;
        private DimensionReference? mDstvDimensionalReference;

        public ProfilePoint(Piece currentPiece, Face currentFace)
        {
            mPiece = currentPiece;
            Face = currentFace;
            // Bevels default to (0, 0), which HasBevelData treats as no bevel. The source type
            // starts as Unknown, and SetRotation will not move the bevels of an Unknown point.
            mPoint = new Pair(0, 0);
        }

        public ProfilePoint(Piece currentPiece, Face currentFace, Pair cdtPoint)
        {
            mPiece = currentPiece;
            Face = currentFace;
            mPoint = cdtPoint;
        }

        public ProfilePoint(Piece currentPiece, Face currentFace, Pair cdtPoint, Pair cdtBevel1)
        {
            mPiece = currentPiece;
            Face = currentFace;
            mPoint = cdtPoint;
            mFirstBevel = cdtBevel1;
        }

        public ProfilePoint(Piece currentPiece, Face currentFace, Pair cdtPoint, Pair cdtBevel1, Pair cdtBevel2)
        {
            mPiece = currentPiece;
            Face = currentFace;
            Point = cdtPoint;
            mFirstBevel = cdtBevel1;
            mSecondBevel = cdtBevel2;
        }

        /// <summary>
        /// Gets or sets the current points CDT Point.
        /// </summary>
        /// <value>
        /// The cdt point.
        /// </value>
        public Pair Point
        {
            get { return mPoint; }
            set { mPoint = value; }
        }

        /// <summary>
        /// Gets or sets the first of the possible two bevel pairs at this point. bevels are in local coords
        /// </summary>
        public Pair FirstBevel
        {
            get { return mFirstBevel; }
            set { mFirstBevel = value; }
        }

        /// <summary>
        /// Gets or sets the second of the possible two bevel pairs at this point. bevels are in local coords
        /// </summary>
        public Pair SecondBevel
        {
            get { return mSecondBevel; }
            set { mSecondBevel = value; }
        }

        /// <summary>
        /// Gets whether this profile point has valid bevels
        /// </summary>
        public bool HasBevelData
        {
            get { return (mFirstBevel != null && Math.Abs(mFirstBevel.X) > 0.001) || (mSecondBevel != null && Math.Abs(mSecondBevel.X) > 0.001); }
        }

        public EdgeType SourceEdgeType
        {
            get { return mSourceEdgeType; }
            set { mSourceEdgeType = value; }
        }

        public bool SourceEdgeTypeIsArc
        {
            get { return mSourceEdgeType == EdgeType.ArcMid || mSourceEdgeType == EdgeType.ArcEnd; }
        }

        public bool HasValidSourceEdgeType
        {
            get { return mSourceEdgeType != EdgeType.Unknown; }
        }

        /// <summary>
        /// Gets or sets the x point directly from the current profiles values CDTPoint.
        /// </summary>
        /// <value>
        /// The x.
        /// </value>
        public double X
        {
            get { return (mPoint.X); }
            set { mPoint.X = value; }
        }

        /// <summary>
        /// Gets or sets the y point directly from the current profiles values CDTPoint.
        /// </summary>
        /// <value>
        /// The y.
        /// </value>
        public double Y
        {
            get { return (mPoint.Y); }
            set { mPoint.Y = value; }
        }

        /// <summary>
        /// Gets the X coordinate in Beam Reference Space
        /// </summary>
        /// <value>
        /// The x coordinate
        /// </value>
        public double WorldX
        {
            get { return Utility.Utility.TransformToWorldX(Point.X, mPiece); }
        }

        /// <summary>
        /// Gets the Y point in Beam Reference Space
        /// </summary>
        /// <value>
        /// The Y point.
        /// </value>
        public double WorldY
        {
            get
            {
                return (Utility.Utility.TransformToWorldY(Point.Y, mPiece, Face));
            }
        }

        /// <summary>
        /// Gets the face in beam reference space.
        /// </summary>
        public Face WorldFace
        {
            get
            {
                string currentFaceString = Utility.Utility.GetViewFace(Face);
                string viewSide = Utility.Utility.FaceToView(currentFaceString, mPiece.CurrentTopViewFace, mPiece.CurrentFrontViewFace);

                Face newFace = Face.Web; // to stop NonInitialised problems
                // now convert back to one of the 4 faces
                if (viewSide == "T")
                {
                    newFace = Face.Web;
                }
                else if (viewSide == "B")
                {
                    newFace = Face.RearWeb;
                }
                else if (viewSide == "F")
                {
                    newFace = Face.TopFlange;
                }
                else if (viewSide == "R")
                {
                    newFace = Face.BottomFlange;
                }

                return newFace;
            }
        }

        public Face Face
        {
            get { return mFace; }
            set { mFace = value; }
        }

        public DimensionReference? DstvDimensionalReference
        {
            get { return mDstvDimensionalReference; }
            set { mDstvDimensionalReference = value; }
        }

    }
}

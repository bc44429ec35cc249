using System;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// A hole, slot end, pop mark or stamp on a piece. X runs along the piece and Y across the
    /// hole's face, both in the piece's own frame. A slot is held on its first hole: SlotAngle and
    /// SlotLength give the far end (SlotX, SlotY). Holes sort by X, then by Y.
    /// </summary>
    [Serializable]
    public class Hole : IComparable<Hole>
    {
        private Piece mParentPiece;
        private double mX;
        private double mY;
        private double mDiameter;
        private Face mFace = Face.Undefined;
        private ProfileDirection mHoleDirection = ProfileDirection.Positive;
        private ToolType mToolType = ToolType.Round;
        private HoleReference mHoleRef = HoleReference.TopEdge;
        private char mHoleCode = StruCamConstants.BLANK;
        private int mSlotId;
        private bool mIsSlot;
        private double mSlotAngle;
        private double mSlotLength;
        private bool mIsVirtual;

        /// <summary>
        /// Initializes a new instance of the Hole class: a round hole on no face, drilled in the
        /// positive direction, measured from the top edge, not part of a slot.
        /// </summary>
        /// <param name="parentPiece">The piece the hole belongs to.</param>
        public Hole(Piece parentPiece)
        {
            mParentPiece = parentPiece;
        }

        /// <summary>
        /// Gets the piece the hole belongs to.
        /// </summary>
        public Piece ParentPiece
        {
            get { return mParentPiece; }
        }

        /// <summary>
        /// Gets or sets the position along the piece.
        /// </summary>
        public double X
        {
            get { return mX; }
            set { mX = value; }
        }

        /// <summary>
        /// Gets or sets the position across the face.
        /// </summary>
        public double Y
        {
            get { return mY; }
            set { mY = value; }
        }

        /// <summary>
        /// Gets or sets the diameter; pop marks have 0.
        /// </summary>
        public double Diameter
        {
            get { return mDiameter; }
            set { mDiameter = value; }
        }

        /// <summary>
        /// Gets or sets the face the hole is on.
        /// </summary>
        public Face Face
        {
            get { return mFace; }
            set { mFace = value; }
        }

        /// <summary>
        /// Gets or sets the side the tool works from.
        /// </summary>
        public ProfileDirection HoleDirection
        {
            get { return mHoleDirection; }
            set { mHoleDirection = value; }
        }

        /// <summary>
        /// Gets or sets the tool that makes the hole.
        /// </summary>
        public ToolType ToolType
        {
            get { return mToolType; }
            set { mToolType = value; }
        }

        /// <summary>
        /// Gets or sets the edge or centre line the CAM file measures Y from.
        /// </summary>
        public HoleReference HoleRef
        {
            get { return mHoleRef; }
            set { mHoleRef = value; }
        }

        /// <summary>
        /// Gets or sets the tool letter as read from the CAM file; blank when none was read.
        /// </summary>
        public char HoleCode
        {
            get { return mHoleCode; }
            set { mHoleCode = value; }
        }

        /// <summary>
        /// Gets or sets the slot number; holes with the same number above 0 form one slot.
        /// </summary>
        public int SlotId
        {
            get { return mSlotId; }
            set { mSlotId = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this hole is the start of a slot.
        /// </summary>
        public bool IsSlot
        {
            get { return mIsSlot; }
            set { mIsSlot = value; }
        }

        /// <summary>
        /// Gets or sets the slot direction in degrees, anticlockwise from the X axis.
        /// </summary>
        public double SlotAngle
        {
            get { return mSlotAngle; }
            set { mSlotAngle = value; }
        }

        /// <summary>
        /// Gets or sets the distance from this hole to the far end of the slot.
        /// </summary>
        public double SlotLength
        {
            get { return mSlotLength; }
            set { mSlotLength = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the hole only marks a slot end or a replaced
        /// slot and is not drilled on its own.
        /// </summary>
        public bool IsVirtual
        {
            get { return mIsVirtual; }
            set { mIsVirtual = value; }
        }

        /// <summary>
        /// Gets the X of the far end of the slot: X + SlotLength * cos(SlotAngle). Equals X when
        /// SlotLength is 0.
        /// </summary>
        public double SlotX
        {
            get { return mX + mSlotLength * Math.Cos(StruCamConstants.DEGREESSTORADIANS * mSlotAngle); }
        }

        /// <summary>
        /// Gets the Y of the far end of the slot: Y + SlotLength * sin(SlotAngle).
        /// </summary>
        public double SlotY
        {
            get { return mY + mSlotLength * Math.Sin(StruCamConstants.DEGREESSTORADIANS * mSlotAngle); }
        }

        /// <summary>
        /// Gets X in beam reference space, as the piece is currently turned.
        /// </summary>
        public double WorldX
        {
            get { return Utility.Utility.TransformToWorldX(mX, mParentPiece); }
        }

        /// <summary>
        /// Gets Y in beam reference space, as the piece is currently turned.
        /// </summary>
        public double WorldY
        {
            get { return Utility.Utility.TransformToWorldY(mY, mParentPiece, mFace); }
        }

        /// <summary>
        /// Gets the view letter (T, B, F or R) the hole's face is seen from as the piece is
        /// currently turned; empty for a hole on no face.
        /// </summary>
        public string View
        {
            get
            {
                string currentFaceString = Utility.Utility.GetViewFace(mFace);
                return Utility.Utility.FaceToView(currentFaceString, mParentPiece.CurrentTopViewFace, mParentPiece.CurrentFrontViewFace);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the hole is a stamp (the mark's etch position).
        /// </summary>
        public bool IsStamp
        {
            get { return mToolType == ToolType.Stamp; }
        }

        /// <summary>
        /// Gets a value indicating whether the hole is a pop mark.
        /// </summary>
        public bool IsPopMark
        {
            get { return mToolType == ToolType.PopMark; }
        }

        /// <summary>
        /// A hole is valid when it lies on a face; with ignoreVirtual set, virtual holes are not
        /// valid either.
        /// </summary>
        /// <param name="ignoreVirtual">True to count virtual holes as not valid.</param>
        public bool Valid(bool ignoreVirtual)
        {
            if (mFace == Face.Undefined)
            {
                return false;
            }
            return !(ignoreVirtual && mIsVirtual);
        }

        /// <summary>
        /// Orders holes along the piece in the positive direction: by X, then by Y.
        /// </summary>
        /// <param name="other">The hole to compare with.</param>
        public int CompareTo(Hole other)
        {
            int result = mX.CompareTo(other.mX);
            if (result == 0)
            {
                result = mY.CompareTo(other.mY);
            }
            return result;
        }
    }
}

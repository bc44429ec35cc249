/*
 * Mutable record tying one point to a face and a piece, with a full-power flag, a radius and a
 * dimension reference. The constructor creates an initial Pair so Point is set from the start.
 * FullPower, Radius and DimRef start at their type defaults.
 */
using System;

namespace TALLENEX.StruCam
{
	[Serializable]
	public class SLPoint
	{
	
	   #region Declarations
	     private Pair mPoint;
	      private Piece mPiece;
	      private Face mFace;
	      private bool mFullPower;
	      private double mRadius;
	      private DimensionReference mDimRef;
	   #endregion
	
	   #region Constructors
	      public SLPoint(Face face, Piece currentPiece)
	      {
	         mFace = face;
	         mPiece = currentPiece;
	         mPoint = new Pair();
	      }
	   #endregion
	
	   #region Public Properties
	   public Pair Point
	   {
	      get { return mPoint; }
	      set { mPoint = value; }
	   }
	
	   public Piece Piece
	   {
	      get { return mPiece; }
	      set { mPiece = value; }
	   }
	
	   public Face Face
	   {
	      get { return mFace; }
	      set { mFace = value; }
	   }
	   public bool FullPower
	   {
	      get { return mFullPower; }
	      set { mFullPower = value; }
	   }
	
	   public double Radius
	   {
	      get { return mRadius; }
	      set { mRadius = value; }
	   }
	   public DimensionReference DimRef
	   {
	      get { return mDimRef; }
	      set { mDimRef = value; }
	   }
	   #endregion
	
	}
}

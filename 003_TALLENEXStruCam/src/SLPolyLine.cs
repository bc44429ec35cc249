/*
 * Ordered list of SLPoint entries for one piece. The constructor starts with an empty list, Face
 * keeps its default until assigned, and the SLPoints setter can replace the whole list.
 */
using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
	[Serializable]
	public class SLPolyLine
	{
		#region Declarations
		   private Piece mPiece;
	        private Face mFace;
	        private List<SLPoint> mSLPoints;
	    #endregion
	
	   #region Constructors
	   public SLPolyLine(Piece currentPiece)
	   {
	      mPiece = currentPiece;
	      mSLPoints = new List<SLPoint>();
	    }
	   #endregion
	
	   #region Public Properties
	   public List<SLPoint> SLPoints
	   {
	      get { return mSLPoints; }
	      set { mSLPoints = value; }
	   }
	
	   public Face Face
	   {
	      get { return mFace; }
	      set { mFace = value; }
	   }
	
	   public Piece Piece
	   {
	      get { return mPiece; }
	      set { mPiece = value; }
	   }
	   #endregion
	}
}

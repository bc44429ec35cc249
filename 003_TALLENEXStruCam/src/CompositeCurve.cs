/*
 * Keeps an ordered list of curves forming a chain. It reports whether consecutive curves meet end
 * to start and whether the chain returns to its first point, both within 0.01 per axis. The index
 * helpers wrap around so a closed chain can be walked cyclically, and Reverse turns the whole
 * chain around.
 */
using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    public class CompositeCurve
    {
        private List<Curve> mCurveList;
        public CompositeCurve() {
            mCurveList = new List<Curve>();
        }
        public IList<Curve> CurveList
        {
            get
            {
                return mCurveList;
            }
            set
            {
                mCurveList = value as List<Curve>;
            }
        }
        /// <summary>
        /// An empty list is not continuous, but a single curve is. Each joint compares one curve's
        /// end with the next curve's start, and the loop stops at the first gap.
        /// </summary>
        public Boolean IsContinuous () {
            Boolean bContinuous = true;
            if ( mCurveList.Count >= 1 ) { 
                Double xPos = mCurveList[0].GetEndPoint.X;
                Double yPos = mCurveList[0].GetEndPoint.Y;
                Double xTemp;
                Double yTemp;
                for (Int32 i = 1; i < mCurveList.Count && bContinuous; ++i) {
                    xTemp = mCurveList[i].GetStartPoint.X;
                    yTemp = mCurveList[i].GetStartPoint.Y;
                    if (Math.Abs ( xPos - xTemp ) > 0.01 || Math.Abs ( yPos - yTemp ) > 0.01 )
                            bContinuous = false;
                    else {
                            xPos = mCurveList[i].GetEndPoint.X;
                            yPos = mCurveList[i].GetEndPoint.Y;
                    }
                }
            }
            else {
                bContinuous = false;
            }
            return bContinuous;
        }
        /// <summary>
        /// Continuity is checked first, which also ensures the list is non-empty before the last
        /// curve is indexed.
        /// </summary>
        public Boolean IsClosed () {
            Boolean bClosed = IsContinuous ();
            if ( bClosed ) { 
                Int32 end = mCurveList.Count - 1;
                Double xEndPos = mCurveList[end].GetEndPoint.X;
                Double yEndPos = mCurveList[end].GetEndPoint.Y;
                Double xStartPos = mCurveList[0].GetStartPoint.X;
                Double yStartPos = mCurveList[0].GetStartPoint.Y;
                if ( Math.Abs ( xEndPos - xStartPos ) > 0.01 || Math.Abs ( yEndPos - yStartPos ) > 0.01 )
                        bClosed = false;
            }
            return bClosed;
        }
        /// <summary>
        /// Wraps the last index to 0; any other index, including an out-of-range one, simply gets
        /// one added.
        /// </summary>
        public Int32 GetNextIndex (Int32 index) {
            Int32 nextIndex;
            if (index == mCurveList.Count - 1) {
                nextIndex = 0;
            }
            else {
                nextIndex = index + 1;
            }
            return nextIndex;
        }
        public Int32 GetPreviousIndex (Int32 index) {
            Int32 nextIndex;
            if (index == 0) {
                nextIndex = mCurveList.Count - 1;
            }
            else {
                nextIndex = index - 1;
            }
            return nextIndex;
        }
        /// <summary>
        /// Each curve is reversed and then the list order is flipped. Curves A (p to q) and B (q to
        /// r) become B (r to q) then A (q to p), so the chain stays continuous.
        /// </summary>
        public void Reverse() {
            foreach (Curve curve in mCurveList) {
                curve.Reverse();
            }
            mCurveList.Reverse();
        }
    }
}

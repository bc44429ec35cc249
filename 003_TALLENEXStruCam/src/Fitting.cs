/*
 * Describes one fitting mark on a piece: its mark name, marking method, face, position, angle,
 * text height and the scribe contours outlining it. Contours are collected through AddContour, and
 * CalculateFittingText then places the mark name inside the combined bounding box of the contours
 * lying on a chosen face, returning a position and a 0 or 90 degree angle.
 */
using System;
using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    [Serializable]
    public class Fitting
    {
        /// <summary>
        /// Default text height set by the constructor; Height can be changed afterwards.
        /// </summary>
        private const double STAMPHEIGHT = 8.0;

        private ProfileMarkType mProfileMarkType;

        private string mMarkName;

        private List<ScribeContour> mContours;

        private Face mFace;

        private double mX;
        private double mY;
        private double mAngle;
        private double mHeight;

        /// <summary>
        /// Nullable so an unset reference can be told apart from every DimensionReference value.
        /// </summary>
        private DimensionReference? mDstvDimensionalReference;

        public Fitting()
        {
            mProfileMarkType = ProfileMarkType.Punch;
            mContours = new List<ScribeContour>();
            mHeight = STAMPHEIGHT;
        }

        // accessors

        public ProfileMarkType TypeOfProfileMark
        {
            get { return mProfileMarkType; }
            set { mProfileMarkType = value; }
        }

        public string MarkName
        {
            get { return mMarkName; }
            set { mMarkName = value; }
        }

        public IList<ScribeContour> Contours
        {
            get { return mContours; }
            // Only a List<ScribeContour> is kept; any other IList implementation, or null, sets
            // the field to null.
            set { mContours = value as List<ScribeContour>; }
        }

        public Face Face
        {
            get { return mFace; }
            set { mFace = value; }
        }

        public double X
        {
            get { return mX; }
            set { mX = value; }
        }

        public double Y
        {
            get { return mY; }
            set { mY = value; }
        }

        public double Angle
        {
            get { return mAngle; }
            set { mAngle = value; }
        }
        
        public double Height
        {
            get { return mHeight; }
            set { mHeight = value; }
        }

        public DimensionReference? DstvDimensionalReference
        {
            get { return this.mDstvDimensionalReference; }
            set { this.mDstvDimensionalReference = value; }
        }

        public void AddContour(ScribeContour contour)
        {
            mContours.Add(contour);
        }

        /// <summary>
        /// textWidth is per character: the needed length is the trimmed mark name's character count
        /// times textWidth. Positions come back in the contours' coordinates and angle in degrees;
        /// MarkName must be set, as it is trimmed without a null check.
        /// </summary>
        public void CalculateFittingText(
            double textHeight,
            double textWidth,
            out double textPositionX,
            out double textPositionY,
            out double angle,
            Face faceType)
        {
            // Bounds start inverted so the first matching contour sets them; if no contour lies on
            // faceType the deltas below end up negative, which leads to the 90-degree corner
            // placement.
            double minX = double.MaxValue;
            double maxX = double.MinValue;
            double minY = double.MaxValue;
            double maxY = double.MinValue;

            foreach (ScribeContour scribContur in this.mContours)
            {
                if (scribContur.Face == faceType)
                {
                    double currentMinX;
                    double currentMinY;
                    double currentMaxX;
                    double currentMaxY;

                    scribContur.GetBounds(out currentMinX, out currentMinY, out currentMaxX, out currentMaxY);

                    if (currentMinX < minX)
                        minX = currentMinX;

                    if (currentMinY < minY)
                        minY = currentMinY;

                    if (currentMaxX > maxX)
                        maxX = currentMaxX;

                    if (currentMaxY > maxY)
                        maxY = currentMaxY;
                }
            }

            string temptext = this.mMarkName;
            temptext = temptext.Trim();
            int markNameLength = temptext.Length;

            double deltaX = maxX - minX;
            double deltaY = maxY - minY;

            // Example: mark "B12" with textWidth 5 needs 15; a box 40 wide and 10 high gives angle
            // 0, X = minX + 12.5, and since 10 is not below textHeight 8, Y = minY + 1.
            double textWidthInRectangle = markNameLength * textWidth;

            // fit width and height in rectangle space, angle = 0
            if (textWidthInRectangle < (deltaX))
            {
                angle = 0.0;

                // move by half of remaining space
                textPositionX = minX + (0.5 * (deltaX - textWidthInRectangle));

                if (deltaY < textHeight)
                {
                    // When the text is taller than the box it is not centred but set a fixed 1.0
                    // above the bottom edge.
                    textPositionY = minY + 1.0;
                }
                else
                {
                    // move by half of remaining space
                    textPositionY = minY + (0.5 * (deltaY - textHeight));
                }

            }
            else // width larger, height larger, rotate character and transformation Width-Height
            {
                // Turned 90 degrees the text runs along Y, so its length is checked against deltaY
                // and its height against deltaX.
                angle = 90.0;

                // rotated string still to wide
                if (textWidthInRectangle < deltaY)
                {
                    // move by half of remaining space
                    textPositionY = minY + (0.5 * (deltaY - textWidthInRectangle));

                    if (deltaX < textHeight)
                    {
                        textPositionX = minX + 1.0;
                    }
                    else
                    {
                        // move by half of remaining space
                        textPositionX = minX + (0.5 * (deltaX - textHeight));
                    }
                }
                else // just fit it, so it looks like diagonal
                {
                    // Text fits neither way; it is anchored 1.0 in from the lower-left corner and
                    // may run past the box.
                    textPositionX = minX + 1.0;
                    textPositionY = minY + 1.0;
                }
            }
        }

        /// <summary>
        /// Punch is the default set by the constructor.
        /// </summary>
        public enum ProfileMarkType
        {
            Punch = 0,
            Powder = 1
        }
    }
}

/*
 * Holds one closed cutting contour of a steel piece as an ordered list of points, each carrying up
 * to two bevel pairs and the kind of source edge it came from. Each point's bevels belong to the
 * edge that starts at that point, and the last point joins back to the first. Direction is read
 * from the signed area of the polygon. SetRotation reverses the list and moves bevels and edge
 * types so that each one stays on the same physical edge. Other methods normalise the start point,
 * measure bounds and edges, export the points as line and arc curves, and decide whether the
 * contour is more than a plain full-depth rectangle. Section sizes and the world face come from
 * the owning piece.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace TALLENEX.StruCam
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization.Formatters.Binary;
    using Utility;
    using System.IO;
    using Vector2 = TALLENEX.Shared.Geometry.Vector2;

    /// <summary>
    /// Marked serializable because Clone copies the profile by a binary serialization round trip,
    /// so every field must be serializable as well.
    /// </summary>
    [Serializable]
    public class Profile : ICloneable
    {
        private const double ANGLETOL = 0.01; //tolerance for angle between chord moves (degrees)
        private const double TOL = 0.1; //tolerance of 0.1 mm when comparing two numbers. Used by SetStartMinXMinY for instance
        private const double KTOLER = 1.000000; //tolerance to a kink or nook in a "dont export" profile to determine whether or not to export it
        private const double ANG45 = 0.7853981633974483; // = Math.Pi / 4.0;
        /// <summary>
        /// The order of this list is the contour. Point i starts the edge to point i+1, and the
        /// last point starts the edge back to point 0. Reordering the list without moving the
        /// bevels, as SetRotation does, attaches the bevels to different edges.
        /// </summary>
        private List<ProfilePoint> mProfilePointsList;
        private ProfileType mProfileType;
        private ScribeType mScribeType;
        /// <summary>
        /// Supplies the section sizes used by Thickness, GetDepthOfFace and HasProfileFeatures, and
        /// the current view faces used by WorldFace. Methods that read it throw if the profile was
        /// built with a null piece.
        /// </summary>
        private Piece mPiece;
        private Face mFace;
        private double mThickness;

        /// <summary>
        /// Gets the direction in which the points are ordered. Clockwise, or Anti clockwise (a.k.a counter clockwise).
        /// </summary>
        public WindingOrder ContourDirection
        {
            get
            {
                // Recomputed on every read from the current point order, so it changes as soon as
                // the list is reversed or edited. With fewer than one point, GetRotationDirection
                // throws.
                return GetRotationDirection();
            }
        }

        /// <summary>
        /// The piece this profile belongs to
        /// </summary>
        public Piece Piece
        {
            get { return mPiece; }
        }

        /// <summary>
        /// Gets whether any of the profile points has bevel data
        /// </summary>
        public bool Bevel
        {
            get
            {
                // Same test as HasWeldPrep: true when any point has a first or second bevel whose
                // angle is more than 0.001 in size.
                return mProfilePointsList.Find(x => x.HasBevelData) != null;
            }
        }

        /// <summary>
        /// Gets or sets the profile (as opposed to the scribe type, to be read out of the 'atr') type for this profile.
        /// eg: - Internal
        ///     - External
        ///     - Scribe
        /// </summary>
        public ProfileType ProfileTypeSetting
        {
            get { return mProfileType; }
            set { mProfileType = value; }
        }

        /// <summary>
        /// Gets or sets the profile scribe type for this profile (eg beam type, character set name etc).
        /// </summary>
        /// <value>
        /// The profile scribe type.
        /// </value>
        public ScribeType ScribeProfileType
        {
            get { return mScribeType; }
            set { mScribeType = value; }
        }

        /// <summary>
        /// Gets or sets the profile point list.
        /// </summary>
        public List<ProfilePoint> ProfilePoints
        {
            get { return mProfilePointsList; }
            set { mProfilePointsList = value; }
        }

        /// <summary>
        /// Gets or sets the face.
        /// </summary>
        /// <value>
        /// TopFlange, BottomFlange, Web or RearWeb.
        /// </value>
        public Face Face
        {
            get { return mFace; }
            set { mFace = value; }
        }

        /// <summary>
        /// Gets the thickness depending on the face type
        /// </summary>
        public double Thickness
        {
            get
            {
                // Flange faces use the section's flange thickness and web faces use its web
                // thickness. Any other face value gives 0, which makes every bevel offset computed
                // from Thickness in GetContourPoints zero.
                double result = 0.0;
                if (Face == Face.BottomFlange || Face == Face.TopFlange)
                {
                    result = mPiece.Section.FlangeThickness;
                }
                else if (Face == Face.Web || Face == Face.RearWeb)
                {
                    result = mPiece.Section.WebThickness;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the list of points for this contour, shifted by the bevels where present
        /// </summary>
        /// <returns>The contour's points</returns>
        public List<Pair> GetContourPoints
        {
            get
            {
                // Each point is copied into a new Pair, so shifting X below changes only the
                // returned list and never the stored ProfilePoints.
                List<Pair> cPointList = new List<Pair>();

                // make list of points
                for (int pointNo = 0; pointNo < ProfilePoints.Count; pointNo++)
                {
                    // Pass the points to the path creator (have to instance a new one otherwise it just passes a reference)
                    Pair newPoint = new Pair(ProfilePoints[pointNo].Point);
                    cPointList.Add(newPoint);
                }

                // Only the first bevel moves points. Its X is an angle in degrees and its Y is a
                // depth. The horizontal offset is the remaining thickness times the tangent of the
                // angle. For example, thickness 10, bevel (30, 0): dx = 10 × tan 30° ≈ 5.77, which
                // is above TOL, so both ends of that edge move by 5.77 in X.
                if (Bevel)
                {
                    double edgeLeft, edgeBottom, edgeRight, edgeTop;

                    GetProfileBounds(out edgeLeft, out edgeBottom, out edgeRight, out edgeTop);
                    // Marks points that have already been moved, so a point shared by two bevelled
                    // edges moves once, by the bevel met first in index order.
                    bool[] shifted = new bool[cPointList.Count];

                    for (int ii = 0; ii < ProfilePoints.Count; ii++)
                    {
                        if (Math.Abs(ProfilePoints[ii].FirstBevel.X) > TOL)
                        {
                            // A zero or tiny bevel depth difference makes dx small. Offsets of TOL
                            // (0.1) or less are ignored, as are angles within TOL of zero.
                            double dx = (Thickness - ProfilePoints[ii].FirstBevel.Y) * Math.Tan(Math.Abs(ProfilePoints[ii].FirstBevel.X) * StruCamConstants.DEGREESSTORADIANS);
                            if (Math.Abs(dx) > TOL)
                            {
                                double tempX = cPointList[ii].X + dx;
                                // Left bevels (outside edges or 'flip' side) move outside the edge, inside bevels move inside the edge.
                                // This check makes sure the bevel above isn't doing the opposite (in extreme cases).
                                // The negative dx (ie into the profile) isn't allowable as the triangulation would fail
                                if (tempX <= edgeLeft || tempX >= edgeRight)
                                    dx *= -1;

                                int nextIndex = ii + 1;
                                if (nextIndex == ProfilePoints.Count)
                                {
                                    nextIndex = 0;
                                }

                                // The bevel belongs to the edge that starts at this point, so both
                                // of its end points shift by the same dx, unless a neighbouring bevel
                                // has already moved one of them. The last point wraps around to point 0.
                                if (!shifted[ii])
                                {
                                    cPointList[ii].X = cPointList[ii].X + dx;
                                    shifted[ii] = true;
                                }
                                if (!shifted[nextIndex])
                                {
                                    cPointList[nextIndex].X = cPointList[nextIndex].X + dx;
                                    shifted[nextIndex] = true;
                                }
                            }
                        }
                    }
                }
                
                return cPointList;
            }
        }

        /// <summary>
        /// Classification used only by GetLengthOfEdges. Only NoEdge, BottomEdge and TopEdge are
        /// assigned there.
        /// </summary>
        private enum PointType
        {
            NoEdge = 0,
            BottomEdge,
            TopEdge,
            LeftEdge,
            RightEdge
        }

        public enum ProfileType
        {
            External = 0,
            Internal,
            Scribe
        }

        /// <summary>
        /// The values are +1 and -1, so a direction can be used as a sign.
        /// </summary>
        public enum WindingOrder
        {
            AntiClockwise = 1,
            Clockwise = -1
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Profile"/> class.
        /// </summary>
        /// <param name="currentPiece">The current piece.</param>
        public Profile(Piece currentPiece)
        {
            // Starts with an empty point list. Callers fill ProfilePoints before calling anything
            // that indexes it, such as GetRotationDirection or SetStartMinXMinY.
            mProfilePointsList = new List<ProfilePoint>();
            mPiece = currentPiece;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Profile"/> class.
        /// Use for values gathered from Tessellator
        /// </summary>
        /// <param name="contour">The contour.</param>
        public Profile(Contour contour)
        {
            // Builds the points from the contour's tessellated output. Every point gets the
            // contour's face and dimensional reference. Bevels start as the ProfilePoint defaults
            // of (0, 0) and source edge types as Unknown, so SetRotation on such a profile
            // reverses the order without moving bevels.
            mProfilePointsList = new List<ProfilePoint>();
            mPiece = contour.Piece;
            mFace = contour.Face;

            // Get points (DeepCopy)
            List<Vector2> pointList = contour.GetTessellatedPoints();
            foreach (Vector2 point in pointList)
            {
                // A fresh Pair is made from each Vector2, so later edits to these points do not
                // reach the tessellator's vectors.
                var newPoint = new ProfilePoint(contour.Piece, contour.Face);
                newPoint.DstvDimensionalReference = contour.DstvDimensionalReference;
                newPoint.Point = new Pair(point.X, point.Y);
                mProfilePointsList.Add(newPoint);
            }
        }

        /// <summary>
        /// Returns the reference of the first point, in list order, that has one. Symmetric is
        /// returned when no point has a value or the list is empty.
        /// </summary>
        public DimensionReference GetDimensionalReference()
        {
            DimensionReference dimRef = DimensionReference.Symmetric;
            for (int ii = 0; ii < mProfilePointsList.Count; ii++)
            {
                if (mProfilePointsList[ii].DstvDimensionalReference.HasValue)
                {
                    dimRef = mProfilePointsList[ii].DstvDimensionalReference.Value;
                    break;
                }
            }
            return dimRef;
        }

        /// <summary>
        /// Gets the profile rotation direction.
        /// </summary>
        /// <returns>clockwise winding order is returned if the points are in a clockwise formation; anticlockwise otherwise</returns>
        private WindingOrder GetRotationDirection()
        {
            // Signed-area sum over edges from the previous point to the current one, starting with
            // the last point as "previous". Trace for the square (0,0),(1,0),(1,1),(0,1): the
            // terms are 0, 0, 0 and (1−0)(1+1)=2, so the value is 2 and the result is
            // AntiClockwise. Zero area, for collinear points, also yields AntiClockwise.
            double value = 0.0;
            double x, y;
            // An empty list makes this index -1 and throws.
            var i = mProfilePointsList.Count;
            mProfilePointsList[i - 1].Point.Get(out x, out y);

            foreach (ProfilePoint pPoint in mProfilePointsList)
            {
                double xx, yy;
                pPoint.Point.Get(out xx, out yy);
                value += (x - xx) * (y + yy);
                x = xx;
                y = yy;
            }

            if (value < 0.0)
                return WindingOrder.Clockwise;
            return WindingOrder.AntiClockwise;
        }

        /// <summary>
        /// Reverses the winding and then mirrors every bevel through the plate thickness. Both
        /// steps together keep bevels on the same physical edges while viewing the plate from the
        /// other side.
        /// </summary>
        public void ReverseProfilePointsAndFlipBevelsToOtherSide()
        {
            ReverseProfilePoints();
            FlipBevelsToOtherSide();
        }

        /// <summary>
        /// Reverses the profile point list
        /// </summary>
        public void ReverseProfilePoints()
        {
            // Always requests the opposite of the current direction, so SetRotation always
            // reverses the list. This includes the bevel and edge-type redistribution when that is
            // possible.
            WindingOrder currentOrder = GetRotationDirection();
            if (currentOrder == WindingOrder.AntiClockwise)
                SetRotation(WindingOrder.Clockwise);
            else
                SetRotation(WindingOrder.AntiClockwise);
        }

        /// <summary>
        /// Sets the bevels global to the other side of the profile points.
        /// Should be called in pair (along with ReverseProfilePoints)
        /// </summary>
        public void FlipBevelsToOtherSide()
        {
            // Negates the bevel angle and measures its depth from the other face: Y becomes
            // Thickness − Y. Example with thickness 12: (30, 4) becomes (-30, 8). Bevels with an
            // angle of 0.001 or less in size are left unchanged, matching the HasBevelData test.
            for (int ii = 0; ii < ProfilePoints.Count; ii++)
            {
                if (ProfilePoints[ii].FirstBevel != null &&
                    Math.Abs(ProfilePoints[ii].FirstBevel.X) > 0.001)
                {
                    ProfilePoints[ii].FirstBevel.X = -ProfilePoints[ii].FirstBevel.X;
                    ProfilePoints[ii].FirstBevel.Y = Thickness - ProfilePoints[ii].FirstBevel.Y;
                }

                if (ProfilePoints[ii].SecondBevel != null  &&
                    Math.Abs(ProfilePoints[ii].SecondBevel.X) > 0.001)
                {
                    ProfilePoints[ii].SecondBevel.X = -ProfilePoints[ii].SecondBevel.X;
                    ProfilePoints[ii].SecondBevel.Y = Thickness - ProfilePoints[ii].SecondBevel.Y;
                }
            }
        }

        /// <summary>
        /// Sets the winding order for the list of points within this profile.  If they are not already 
        /// wound in the specified order, they are reversed.
        /// </summary>
        /// <param name="profileDirection"> Direction of winding clockwise or anticlockwise</param>
        public void SetRotation(WindingOrder profileDirection)
        {
            // Does nothing when the winding already matches. Otherwise it moves each bevel and
            // edge type from the start point of its edge to the end point, then reverses the list,
            // so the data is again on the point that starts the same edge.
            WindingOrder currentOrder = GetRotationDirection();
            if (currentOrder != profileDirection)
            {
                // See if any source types for any edges are unknown (may be after an explode, stitching contours etc)
                bool anyEdgeSourceTypesAreUnknown = false;
                foreach (ProfilePoint pPoint in ProfilePoints)
                {
                    if (!pPoint.HasValidSourceEdgeType)
                    {
                        anyEdgeSourceTypesAreUnknown = true;
                        break;
                    }
                }

                // Unknown source types, and an odd number of arc ends, only skip the bevel move.
                // The list is still reversed at the end, so bevels then sit on whichever edge now
                // starts at their point.
                if (anyEdgeSourceTypesAreUnknown)
                {
                    Debug.WriteLine("Warning: StruCam.Profile.SetRotation: Cannot reverse arc bevels. Profile point source types are unknown");
                }

                // Count number of Arc ends - if odd, we can't flip bevels properly
                int numArcEnds = 0;
                for (int ii = 0; ii < ProfilePoints.Count; ii++)
                {
                    if (ProfilePoints[ii].SourceEdgeType == ProfilePoint.EdgeType.ArcEnd)
                        ++numArcEnds;
                }

                // An arc contributes an ArcEnd at each of its ends, so a closed contour made of
                // whole arcs has an even count.
                bool arcCountIsEven = (numArcEnds & 0x01) == 0;
                if (!arcCountIsEven)
                {
                    Debug.WriteLine("Warning: StruCam.Profile.SetRotation: Cannot reverse arc bevels. There are an odd number of arc ends (profile stitching occured?)");
                }

                if (!anyEdgeSourceTypesAreUnknown && arcCountIsEven)
                {
                    // Work out where we must start 'counting' bevels from
                    int firstPointIndex = 0;
                    // Counting must start at the first point of a whole edge. When point 0 lies
                    // inside or at the end of an arc, the loop below looks for an ArcEnd that
                    // follows an ArcMid, which is where an arc finishes, and starts at the point
                    // after it.
                    if (ProfilePoints[firstPointIndex].SourceEdgeTypeIsArc) // If not an arc, we can count from index 0
                    {
                        bool startingArcEndingFound = false;
                        for (; firstPointIndex < ProfilePoints.Count; ++firstPointIndex)
                        {
                            int j = PreviousPointIndexLooping(firstPointIndex);
                            if (ProfilePoints[firstPointIndex].SourceEdgeType == ProfilePoint.EdgeType.ArcEnd
                                && ProfilePoints[j].SourceEdgeType == ProfilePoint.EdgeType.ArcMid)
                            {
                                startingArcEndingFound = true;
                                firstPointIndex = NextPointIndexLooping(firstPointIndex); // firstPointIndex will now be the first start point of the edge
                                break;
                            }
                        }

                        // Fallback when no ArcMid precedes any ArcEnd. It scans backward for the
                        // last ArcEnd and starts at the point after it. If none is found, the scan
                        // stops at index 0.
                        if (!startingArcEndingFound)
                        {
                            Debug.WriteLine("Warning: StruCam.Profile.SetRotation called on profile with Arcs without midPoints. Cannot find start point of arcs");
                            // Start count bevels from the end somehow
                            firstPointIndex = ProfilePoints.Count - 1;
                            for (; firstPointIndex > 0; --firstPointIndex)
                            {
                                if (ProfilePoints[firstPointIndex].SourceEdgeType == ProfilePoint.EdgeType.ArcEnd)
                                {
                                    firstPointIndex = NextPointIndexLooping(firstPointIndex);
                                    break;
                                }
                            }
                        }
                    }

                    // Slot i of the edge-type backup takes the type of point i−1. This moves each
                    // edge's type from its start point to its end point, which becomes the start
                    // point after the list is reversed.
                    int bevelCount = ProfilePoints.Count;
                    // Backup original source types and bevels
                    var srcEdgeTypeListBackup = new List<ProfilePoint.EdgeType>();
                    var firstBevelListBackup = new List<Pair>();
                    var secondBevelListBackup = new List<Pair>();

                    for (int i = 0; i < bevelCount; ++i)
                    {
                        int j = PreviousPointIndexLooping(i);
                        var sourceType = ProfilePoints[j].SourceEdgeType;
                        srcEdgeTypeListBackup.Add(sourceType);
                        firstBevelListBackup.Add(new Pair(ProfilePoints[i].FirstBevel));
                        secondBevelListBackup.Add(new Pair(ProfilePoints[i].SecondBevel));
                    }

                    // Shift bevels to the next edge but retain the source types
                    int index = -1;
                    // Copies of the starting point's bevels, used when the backward walk wraps
                    // round to firstPointIndex.
                    var firstBevel = new Pair(ProfilePoints[firstPointIndex].FirstBevel);
                    var secondBevel = new Pair(ProfilePoints[firstPointIndex].SecondBevel);
                    int iter = firstPointIndex;
                    int numIterationsRemaining = bevelCount;
                    // Walks the edges backward from firstPointIndex. Each visited start point's
                    // slot receives the bevels of the edge before it. Trace for four line points
                    // 0–3 with a bevel on point 1: slot 0 gets point 3's bevels, slot 3 gets point
                    // 2's, slot 2 gets point 1's, and slot 1 gets point 0's. After reversal the
                    // order is 3,2,1,0, and point 2 starts the edge to point 1, the same edge as
                    // before. The counter limits the walk to bevelCount steps.
                    do
                    {
                        index = GetIndexOfPreviousEdgeStart(iter);
                        Pair moved1, moved2;
                        if (index == firstPointIndex)
                        {
                            moved1 = firstBevel;
                            moved2 = secondBevel;
                        }
                        else
                        {
                            moved1 = new Pair(ProfilePoints[index].FirstBevel);
                            moved2 = new Pair(ProfilePoints[index].SecondBevel);
                        }
                        firstBevelListBackup[iter] = moved1;
                        secondBevelListBackup[iter] = moved2;
                        iter = index;
                        --numIterationsRemaining;
                    } while (iter != firstPointIndex && numIterationsRemaining > 0);

                    // Set bevels and source edge types from backup list
                    for (int i = 0; i < bevelCount; ++i)
                    {
                        // Written only after the walk finishes, so the walk always read the
                        // original bevels and never ones it had already moved.
                        ProfilePoints[i].SourceEdgeType = srcEdgeTypeListBackup[i];
                        ProfilePoints[i].FirstBevel = firstBevelListBackup[i];
                        ProfilePoints[i].SecondBevel = secondBevelListBackup[i];
                    }
                }

                // The actual reversal. It runs after any bevel redistribution, whether or not that
                // redistribution took place.
                mProfilePointsList.Reverse();
            }
        }

        /// <summary>
        /// Wraps 0 to the last index. Same result as GetPreviousIndex.
        /// </summary>
        private int PreviousPointIndexLooping(int index)
        {
            return index == 0 ? ProfilePoints.Count - 1 : index - 1;
        }

        private int NextPointIndexLooping(int index)
        {
            return (index + 1) % ProfilePoints.Count;
        }

        /// <summary>
        /// Finds the start point of the edge that ends at index. For a line this is the previous
        /// point. When the previous point is an ArcEnd, the arc is treated as one edge, so the
        /// method steps back to the ArcEnd at the arc's other end. It stops at index itself if no
        /// other ArcEnd is found.
        /// </summary>
        private int GetIndexOfPreviousEdgeStart(int index)
        {
            int sourceIdx = PreviousPointIndexLooping(index); // Minus 1 = previous edge start
            if (ProfilePoints[sourceIdx].SourceEdgeType == ProfilePoint.EdgeType.ArcEnd) // backtrack to arc end
            {
                sourceIdx = PreviousPointIndexLooping(sourceIdx);
                while (ProfilePoints[sourceIdx].SourceEdgeType != ProfilePoint.EdgeType.ArcEnd
                       && sourceIdx != index)
                {
                    sourceIdx = PreviousPointIndexLooping(sourceIdx);
                }
            }
            return sourceIdx;
        }

        /// <summary>
        /// Rotates the list so that it starts at the lowest point, keeping the cyclic order and so
        /// the winding and bevel-to-edge pairing. It throws on an empty list.
        /// </summary>
        public void SetStartMinXMinY()
        {
            int n = mProfilePointsList.Count;

            int j = 0;
            ProfilePoint otp = mProfilePointsList[j];
            double xmin, ymin;
            otp.Point.Get(out xmin, out ymin);

            double x, y;
            int i;
            for (i = 1; i < mProfilePointsList.Count; i++)
            {
                ProfilePoint tp = mProfilePointsList[i];
                tp.Point.Get(out x, out y);
                // Y values within TOL of the current minimum count as equal, and the smaller X
                // then wins. Example: (5,0), (0,0.05), (3,2) selects index 1, and the list becomes
                // (0,0.05), (3,2), (5,0).
                if (Math.Abs(y - ymin) < TOL)
                {
                    if (x < xmin)
                    {
                        j = i;
                        xmin = x;
                        ymin = y;
                    }
                }
                else if (y < ymin)
                {
                    j = i;
                    xmin = x;
                    ymin = y;
                }
            }

            // will be zero if not found
            if (j != 0)
            {   // rearange
                // Copies the points starting at j and wrapping past the end, then writes them back
                // in place. The list instance stays the same, so references held by callers remain
                // valid.
                var ptList = new List<ProfilePoint>();
                for (i = 0; i < n; i++)
                {
                    ptList.Add(mProfilePointsList[j]);
                    j++;
                    if (j >= n)
                        j = 0;
                }
                for (i = 0; i < n; i++)
                    mProfilePointsList[i] = ptList[i];
            }
        }

        public void GetProfileBounds(out double minimumX, out double minimumY, out double maximumX, out double maximumY)
        {
            // Starts from extreme sentinels. On an empty list they come back unchanged, with
            // minimum greater than maximum.
            minimumX = double.MaxValue;
            minimumY = double.MaxValue;
            maximumX = double.MinValue;
            maximumY = double.MinValue;

            foreach (ProfilePoint p in mProfilePointsList)
            {
                double x, y;
                p.Point.Get(out x, out y);

                // Check X minimum
                if (minimumX > x)
                {
                    minimumX = x;
                }

                // Check Y minimum
                if (minimumY > y)
                {
                    minimumY = y;
                }

                // Check X maximum
                if (maximumX < x)
                {
                    maximumX = x;
                }

                // Check Y maximum
                if (maximumY < y)
                {
                    maximumY = y;
                }
            }
        }

        /// <summary>
        /// Sums the lengths of runs of consecutive points that lie within 1.0 of the bottom or top
        /// Y bound. Only pairs i and i+1 are measured, so the closing edge from the last point back
        /// to point 0 is never included.
        /// </summary>
        public void GetLengthOfEdges(out double bottomEdgeLength, out double topEdgeLength)
        {
            bottomEdgeLength = 0.0;
            topEdgeLength = 0.0;

            double left, bottom, right, top;
            GetProfileBounds(out left, out bottom, out right, out top);

            // A point within 1.0 of both bounds, as in a profile less than 1.0 high, is classed as
            // BottomEdge, because that test comes first.
            var edgeTypePoints = new List<PointType>();
            for (int i = 0; i < mProfilePointsList.Count; i++)
            {
                ProfilePoint p = mProfilePointsList[i];
                if (Math.Abs(p.Point.Y - bottom) < 1.0)
                {
                    edgeTypePoints.Add(PointType.BottomEdge);
                }
                else if (Math.Abs(p.Point.Y - top) < 1.0)
                {
                    edgeTypePoints.Add(PointType.TopEdge);
                }
                else
                {
                    edgeTypePoints.Add(PointType.NoEdge);
                }
            }

            // A segment counts only when both of its ends have the same class. A segment from a
            // bottom point to a top point adds to neither total.
            for (int i = 0; i < mProfilePointsList.Count - 1; i++)
            {
                if (edgeTypePoints[i].Equals(edgeTypePoints[i + 1]))
                {
                    if (edgeTypePoints[i] == PointType.BottomEdge)
                    {
                        Pair distanceVector = mProfilePointsList[i + 1].Point - mProfilePointsList[i].Point; // Xf-Xi, Yf-Yi
                        double length = distanceVector.Length;
                        bottomEdgeLength = bottomEdgeLength + length;
                    }
                    else if (edgeTypePoints[i] == PointType.TopEdge)
                    {
                        Pair distanceVector = mProfilePointsList[i + 1].Point - mProfilePointsList[i].Point; // Xf-Xi, Yf-Yi
                        double length = distanceVector.Length;
                        topEdgeLength = topEdgeLength + length;
                    }

                }
            }

        }

        /// <summary>
        /// Flanges report the section width and webs the section depth. Any other face gives 0.
        /// </summary>
        public double GetDepthOfFace()
        {
            double depth = 0.0;

            if (Face == Face.TopFlange || Face == Face.BottomFlange)
            {
                depth = mPiece.Section.Width;
            }
            else if (Face == Face.Web || Face == Face.RearWeb)
            {
                depth = mPiece.Section.Depth;
            }
            else
            {
                depth = 0.0;
            }

            return depth;
        }

        /// <summary>
        /// Builds the BevelPoint input in list order from local coordinates and lets
        /// Geometry.ConvertBevelledPointsToLinesAndArcs append the lines and arcs to a new curve.
        /// Both bevels must be non-null here, or this throws.
        /// </summary>
        public CompositeCurve ProfileToCompositeCurve()
        {
            var listOfPoints = new List<BevelPoint>();
            foreach (ProfilePoint p in ProfilePoints)
            {
                listOfPoints.Add(new BevelPoint(new Pair(p.Point.X, p.Point.Y), new Pair(p.FirstBevel.X, p.FirstBevel.Y), new Pair(p.SecondBevel.X, p.SecondBevel.Y), p.SourceEdgeType));
            }

            var curves = new CompositeCurve();
            Geometry.ConvertBevelledPointsToLinesAndArcs(listOfPoints, curves);
            return curves;
        }

        /// <summary>
        /// Same as ProfileToCompositeCurve, except that positions come from each point's WorldX and
        /// WorldY. The bevels are passed unchanged in their local form.
        /// </summary>
        public CompositeCurve WorldProfileToCompositeCurve()
        {
            var listOfPoints = new List<BevelPoint>();
            foreach (ProfilePoint p in ProfilePoints)
            {
                listOfPoints.Add(new BevelPoint(new Pair(p.WorldX, p.WorldY), new Pair(p.FirstBevel.X, p.FirstBevel.Y), new Pair(p.SecondBevel.X, p.SecondBevel.Y), p.SourceEdgeType));
            }

            var curves = new CompositeCurve();
            Geometry.ConvertBevelledPointsToLinesAndArcs(listOfPoints, curves);
            return curves;
        }

        /// <summary>
        /// True at the first point found with either bevel angle above 0.001 in size, and false for
        /// an empty list.
        /// </summary>
        public bool HasWeldPrep()
        {
            foreach (ProfilePoint p in ProfilePoints)
            {
                if (p.HasBevelData)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Returns false only for a plain External profile. That means a known world face, exactly
        /// four points, two with Y within 0.001 of zero and two within 0.001 of the face depth.
        /// Anything else, including every Internal and Scribe profile, counts as having features.
        /// </summary>
        public bool HasProfileFeatures()
        {
            if (ProfileTypeSetting != ProfileType.External)
            {
                return true;
            }

            double depth;
            if (WorldFace == Face.TopFlange || WorldFace == Face.BottomFlange)
            {
                depth = mPiece.Section.Width;
            }
            else if (WorldFace == Face.Web || WorldFace == Face.RearWeb)
            {
                depth = mPiece.Section.Depth;
            }
            else
            {
                return true;
            }

            // Check only if four points
            if (ProfilePoints.Count != 4) return true;

            // Check that there are only two points on the bottom edge and two on the top edge
            int numPointsOnBottomEdge = 0;
            // Local Y values are compared against a depth taken from WorldFace, so the test relies
            // on the local Y range already spanning the world face's width or depth.
            int numPointsOnTopEdge = 0;
            foreach (ProfilePoint p in ProfilePoints)
            {
                if (Math.Abs(p.Y) < 0.001)
                {
                    numPointsOnBottomEdge++;
                }
                else if (Math.Abs(depth - p.Y) < 0.001)
                {
                    numPointsOnTopEdge++;
                }
            }

            // Example for a web of depth 300 whose points have Y = 0, 0, 300, 300: both counts are
            // 2, so the result is false.
            return (numPointsOnBottomEdge != 2 || numPointsOnTopEdge != 2);
        }

        /// <summary>
        /// A plain rectangle still counts as featured when it has a bevel that the end mitres do
        /// not account for. A bevel on a point left of the mean X is excused only by a non-zero
        /// start mitre, and one right of or at the mean only by a non-zero end mitre.
        /// </summary>
        public bool HasProfileFeaturesCheckBevels(double dstvWebStartMitre,  double dstvWebEndMitre,
                                       double dstvFlangeStartMitre, double dstvFlangeEndMitre)
        {
            if (HasProfileFeatures())
            {
                return true;
            }

            // find out if RSJ or TEE
            double startMitre, endMitre;
            // Tees use the remapped face from CamFaceToDstvTeeFace before choosing which pair of
            // mitre values applies.
            Face profileFace = mFace;
            if (mPiece.IsATee())
                profileFace = CamFaceToDstvTeeFace(mFace);
            // Flange faces take the web mitres and every other face takes the flange mitres.
            if (profileFace == Face.BottomFlange || profileFace == Face.TopFlange)
            {
                startMitre = dstvWebStartMitre;
                endMitre = dstvWebEndMitre;
            }
            else
            {
                startMitre = dstvFlangeStartMitre;
                endMitre = dstvFlangeEndMitre;
            }
            // Mitres count as active only when exactly non-zero.
            bool startMitreActive = startMitre != 0.0;
            bool endMitreActive = endMitre != 0.0;
            bool hasBevel = false;
            // The mean X of the points splits the contour into a start half and an end half. For X
            // values 0, 0, 1000 and 1000 the mean is 500, so points at 0 use the start mitre. With
            // an empty list this divides by zero and gives NaN, and no point is classed.
            double middleExtentX = 0.0;
            foreach (ProfilePoint pPoint in ProfilePoints)
                middleExtentX += pPoint.X;
            middleExtentX /= ProfilePoints.Count;
            foreach (ProfilePoint pPoint in ProfilePoints)
            {
                if (pPoint.X < middleExtentX)
                {
                    if (pPoint.HasBevelData && !startMitreActive)
                    {
                        hasBevel = true;
                        break;
                    }
                }
                else
                {
                    if (pPoint.HasBevelData && !endMitreActive)
                    {
                        hasBevel = true;
                        break;
                    }
                }
            }
            return hasBevel;
        }

        /// <summary>
        /// Rotates the faces for tees: RearWeb becomes BottomFlange, TopFlange becomes RearWeb, Web
        /// becomes TopFlange and BottomFlange becomes Web. Any other value is returned unchanged.
        /// </summary>
        private Face CamFaceToDstvTeeFace(Face camFace)
        {
            Face ret = camFace;
            switch (camFace)
            {
                case Face.RearWeb:
                    ret = Face.BottomFlange;  
                    break;
                case Face.TopFlange:
                    ret = Face.RearWeb;
                    break;
                case Face.Web:
                    ret = Face.TopFlange;
                    break;
                case Face.BottomFlange:
                    ret = Face.Web;
                    break;
            }
            return ret;
        } 

        /// <summary>
        /// Reads positions from profilePoints and writes flags only into angleData. k and l are the
        /// two indices after test, wrapping past the end, and m is the index before it.
        /// </summary>
        private void CheckSegmentsBefore(IList<ProfilePoint> profilePoints, List<ArcData> angleData)
        {
            int test = 0;
            int count = angleData.Count;

            int k, l, m;
            for (int j = 0; j < count; j++)
            {
                if (angleData[test].ArcVertex == VertexType.StartOfArc)
                {
                    if (test == count - 1)
                    {
                        k = 0;
                        l = 1;
                    }
                    else if (test == count - 2)
                    {
                        k = count - 1;
                        l = 0;
                    }
                    else
                    {
                        k = test + 1;
                        l = test + 2;
                    }
                    if (test == 0)
                        m = count - 1;
                    else
                        m = test - 1;

                    // Only an edge whose preceding entry is not on an arc is examined, and only
                    // when the next entry is OnArc and the one after has a type ordered after
                    // OnArc.
                    if (angleData[m].ArcVertex == VertexType.None)
                    {
                        if (angleData[k].ArcVertex == VertexType.OnArc && (angleData[l].ArcVertex > VertexType.OnArc))
                        {
                            // need to test extents of m segment too
                            if (Math.Abs(angleData[k].ChordLength - angleData[j].ChordLength) < ANGLETOL)
                            {
                                if (angleData[m].ChordLength < angleData[test].ChordLength + 10.0)
                                {
                                    Pair cen = new Pair();
                                    cen = angleData[k].Circ.Centre;
                                    Pair ct = profilePoints[j].Point - cen;
                                    if (ct.Length < angleData[k].Circ.Radius)
                                    {
                                        angleData[j].ArcVertex = VertexType.OnArc;
                                        angleData[m].ArcVertex = VertexType.StartOfArc;
                                        angleData[m].Iextent = 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same body as CheckSegmentsBefore. It changes only angleData.
        /// </summary>
        private void CheckSegmentsAfter(IList<ProfilePoint> profilePoints, List<ArcData> angleData)
        {
            int test = 0;
            int count = angleData.Count;

            int k, l, m;
            for (int j = 0; j < count; j++)
            {
                if (angleData[test].ArcVertex == VertexType.StartOfArc)
                {
                    if (test == count - 1)
                    {
                        k = 0;
                        l = 1;
                    }
                    else if (test == count - 2)
                    {
                        k = count - 1;
                        l = 0;
                    }
                    else
                    {
                        k = test + 1;
                        l = test + 2;
                    }
                    if (test == 0)
                        m = count - 1;
                    else
                        m = test - 1;

                    if (angleData[m].ArcVertex == VertexType.None)
                    {
                        if (angleData[k].ArcVertex == VertexType.OnArc && (angleData[l].ArcVertex > VertexType.OnArc))
                        {
                            // need to test extents of m segment too
                            if (Math.Abs(angleData[k].ChordLength - angleData[j].ChordLength) < ANGLETOL)
                            {
                                if (angleData[m].ChordLength < angleData[test].ChordLength + 10.0)
                                {
                                    Pair cen = new Pair();
                                    cen = angleData[k].Circ.Centre;
                                    Pair ct = profilePoints[j].Point - cen;
                                    if (ct.Length < angleData[k].Circ.Radius)
                                    {
                                        angleData[j].ArcVertex = VertexType.OnArc;
                                        angleData[m].ArcVertex = VertexType.StartOfArc;
                                        angleData[m].Iextent = 1;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false for fewer than four points or when any ArcData entry has no arc vertex.
        /// Otherwise it fits a circle through the first, middle and last points and appends to the
        /// caller's curve one arc that starts and ends at point 0, with point 0's bevels.
        /// </summary>
        private bool IsCircle(CompositeCurve compositeCurve, List<ArcData> angleData)
        {
            bool result = true;

            int numberOfPoints = ProfilePoints.Count;
            if (ProfilePoints.Count < 4)
            {
                result = false;
            }
            else
            {
                foreach (ArcData aData in angleData)
                {
                    if (aData.ArcVertex == VertexType.None)
                    {
                        result = false;
                        break;
                    }
                }
            }

            #region Circle Condition
            if (result)
            {

                // Integer division picks the middle index. For 8 points it is index 4.
                int j = numberOfPoints / 2;
                try
                {
                    Circle circle = new Circle(ProfilePoints[0].Point, ProfilePoints[numberOfPoints - 1].Point, ProfilePoints[j].Point);

                    var arcFound = new Arc(ProfilePoints[0].Point, ProfilePoints[0].Point, circle.Radius, true, ProfilePoints[0].FirstBevel, ProfilePoints[0].SecondBevel);

                    compositeCurve.CurveList.Add(arcFound);
                }
                catch (ArgumentException)
                {
                    compositeCurve = null;
                }
            }
            #endregion

            return result;
        }

        /// <summary>
        /// For each point index test, j, k and l are the next three indices, wrapping past the end,
        /// and m is the one before. The loop stores turning angles and chord lengths, and marks j
        /// and k as OnArc when the three-point circles through (test, j, k) and (j, k, l) are equal
        /// and the turns are gentle and evenly spaced. At least three points are needed for the
        /// indices to be distinct.
        /// </summary>
        private void LookForArcs(List<ArcData> angleData)
        {
            int numberOfPoints = ProfilePoints.Count;
            int j, k, l, m;
            for (int test = 0; test < numberOfPoints; test++)
            {
                #region Arc Testing
                // These branches handle wrap-round. For example, with 10 points and test = 8, the
                // indices are j = 9, k = 0 and l = 1.
                if (test == numberOfPoints - 1)
                {
                    j = 0;
                    k = 1;
                    l = 2;
                }
                else if (test == numberOfPoints - 2)
                {
                    j = numberOfPoints - 1;
                    k = 0;
                    l = 1;
                }
                else if (test == numberOfPoints - 3)
                {
                    j = numberOfPoints - 2;
                    k = numberOfPoints - 1;
                    l = 0;
                }
                else
                {
                    j = test + 1;
                    k = test + 2;
                    l = test + 3;
                }
                if (test == 0)
                    m = numberOfPoints - 1;
                else
                    m = test - 1;
                // A point already inside a marked arc, followed by an unmarked one, is skipped.
                if (angleData[test].ArcVertex == VertexType.OnArc && angleData[m].ArcVertex == VertexType.OnArc && angleData[j].ArcVertex == VertexType.None)
                {   // it will be done
                }
                else
                {
                    // compute angle between lines for lines
                    double theta1 = TALLENEX.StruCam.Geometry.AngleBetweenPoints(ProfilePoints[j].Point, ProfilePoints[test].Point, ProfilePoints[k].Point);
                    // The value returned by AngleBetweenPoints is taken from π, so a straight
                    // continuation, where the returned angle is π, gives a turn of 0.
                    theta1 = Math.PI - theta1;

                    double theta2 = TALLENEX.StruCam.Geometry.AngleBetweenPoints(ProfilePoints[k].Point, ProfilePoints[j].Point, ProfilePoints[l].Point);
                    theta2 = Math.PI - theta2;

                    angleData[j].Angle = theta1;
                    angleData[k].Angle = theta2;
                    Pair dist = new Pair();
                    dist = ProfilePoints[test].Point - ProfilePoints[j].Point;
                    double tempLength = dist.Length;
                    angleData[test].ChordLength = tempLength;

                    dist = ProfilePoints[j].Point - ProfilePoints[k].Point;
                    double tempLength2 = dist.Length;
                    angleData[j].ChordLength = tempLength2;

                    // Each circle is stored on the middle point of the three points it passes
                    // through. LookForArcs later compares these circles, and CheckSegmentsBefore
                    // and CheckSegmentsAfter read their centre and radius.
                    Circle circle1 = new Circle(ProfilePoints[test].Point, ProfilePoints[j].Point, ProfilePoints[k].Point);
                    angleData[j].Circ = circle1;

                    Circle circle2 = new Circle(ProfilePoints[j].Point, ProfilePoints[k].Point, ProfilePoints[l].Point);
                    angleData[k].Circ = circle2;

                    // Both turns must lie between ANGLETOL and ANG45 (45°, in radians). The chords
                    // must either both be 10 or less, or be within a factor of 2 of each other.
                    // Chords 12 and 30 fail because 30 > 2 × 12. Chords 4 and 25 fail both tests.
                    if (theta1 >= ANGLETOL && theta1 <= ANG45 &&
                        theta2 >= ANGLETOL && theta2 <= ANG45 &&
                        ((tempLength <= 10.0 && tempLength2 <= 10.0) || (tempLength <= (2.0 * tempLength2) && tempLength2 <= (2.0 * tempLength))))
                    {
                        if (circle1.Equals(circle2))
                        {
                            angleData[j].ArcVertex = VertexType.OnArc;
                            angleData[k].ArcVertex = VertexType.OnArc;
                        }
                    }
                }
                #endregion
            }
        }


        #region ICloneable impl

        /// <summary>
        /// Clones this instance.
        /// </summary>
        /// <returns>A clone of this object.  Typecast as a child type to avoid the compile time error of the <c>Clone()</c> function returning <c>Object</c> by default.</returns>
        public object Clone()
        {
            // The binary serialization round trip copies everything reachable from the profile,
            // including the piece, the points and their bevel pairs. The clone shares none of them
            // with the original, and any non-serializable object in the graph makes Serialize
            // throw.
            var ms = new MemoryStream();
            var serializer = new BinaryFormatter();
            serializer.Serialize(ms, this);
            ms.Position = 0;
            object clone = serializer.Deserialize(ms);
            ms.Close();
            return clone;
        }

        #endregion

        /// <summary>
        /// Gets the index of the next point in the linked point list. handles looping back around to the start when <c>startIndex</c> is the last index;
        /// </summary>
        /// <param name="startIndex">Index to calculate forward from</param>
        /// <returns>The next index</returns>
        public int GetNextIndex(int startIndex)
        {
            // Wraps the last index to 0, matching NextPointIndexLooping for indices in range.
            int nextIndex;
            if (startIndex == ProfilePoints.Count - 1)
            {
                nextIndex = 0;
            }
            else
            {
                nextIndex = startIndex + 1;
            }

            return nextIndex;
        }

        /// <summary>
        /// Gets the world face type for this profile.
        /// </summary>
        public Face WorldFace
        {
            get
            {
                // The local face is converted to a view letter relative to the piece's current top
                // and front views, then mapped back to a face. Any letter other than T, B, F or R
                // falls back to Web.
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

        /// <summary>
        /// Gets the index of the previous point in the linked point list. handles looping back around to the end when <c>startIndex</c> = 0;
        /// </summary>
        /// <param name="startIndex">index to calculate backward from.</param>
        /// <returns>The previous index</returns>
        public int GetPreviousIndex(int startIndex)
        {
            // Wraps 0 to the last index. On an empty list, index 0 gives -1.
            int prevIndex;
            if (startIndex == 0)
            {
                prevIndex = ProfilePoints.Count - 1;
            }
            else
            {
                prevIndex = startIndex - 1;
            }

            return prevIndex;
        }
    }
}

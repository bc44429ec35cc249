using System;
using System.Collections.Generic;
using TALLENEX.DSTV;
using TALLENEX.Shared.Geometry;

namespace TALLENEX.StruCam
{
    using System;
    using System.Collections.Generic;
    using TALLENEX.DSTV;
    using TALLENEX.Shared.Geometry;

    /// <summary>
    /// This class extends the 'Contour' class to include information like the ScribeType.
    /// It is used to store individual fitting scribes throughout the application.
    /// </summary>
    [Serializable]
    public class ScribeContour : Contour
    {
        #region Constructors
        /// <summary>
        /// The parameterless form is private. It leaves the contour with no piece, an undefined
        /// face, Unknown type and a Fitting scribe type.
        /// </summary>
        private ScribeContour()
            : base(ContourType.Unknown, null, Face.Undefined, DimensionReference.Symmetric)
        {
            ScribeProfileType = ScribeType.Fitting;
        }

        /// <summary>
        /// Create a contour of type scribe
        /// </summary>
        /// <param name="piece">A reference to the hole's parent piece.</param>
        /// <param name="face">The face on which the cutting is located.</param>
        /// <param name="dstvDimensionalReference">The cutting's DSTV dimensinonal reference value.</param>
        public ScribeContour(Piece piece, Face face, DimensionReference dstvDimensionalReference) :
            base(ContourType.Scribe, piece, face, dstvDimensionalReference)
        {
            // do nothing else here
        }

        /// <summary>
        /// Create a contour of type scribe (which is of type profile)
        /// </summary>
        public ScribeContour(Profile profile) :
            base(ContourType.Scribe, profile)
        {
            // do nothing else here
        }


        /// <summary>
        /// Create a contour to suit cuts and holes. These are different in that they contain
        /// leader information, and may also contain multiple mark-points. In this case, we need
        /// to make sure that consecutive points form *edges* for the contours.
        /// </summary>
        /// <param name="piece">parent piece to cut or hole</param>
        /// <param name="dstvScribeContour">the dstv 'c' record for the profile.</param>
        public ScribeContour(Piece piece, DstvScribeContour dstvScribeContour) :
            base(ContourType.Scribe, piece, dstvScribeContour.Face, DimensionReference.Symmetric)
        {
            // ascertain the dimensional reference of this cut/hole.
            // work out if all of the points have the same dimensional reference
            DimensionReference dimensionReference = DimensionReference.Symmetric;

            // The first point sets the reference. With no points the contour stays Symmetric and
            // gets no edges.
            if (dstvScribeContour.MarkPoint.Count > 0)
                dimensionReference = dstvScribeContour.MarkPoint[0].DimensionReference;

            // Later points may be Symmetric or equal to the first point's reference; any other mix
            // throws. If the first point is Symmetric, any later point that is not Symmetric
            // throws.
            for (int count = 1; count < dstvScribeContour.MarkPoint.Count; count++)
            {
                if (dstvScribeContour.MarkPoint[count].DimensionReference != DimensionReference.Symmetric &&
                    dstvScribeContour.MarkPoint[count].DimensionReference != dimensionReference)
                {
                    throw new Exception("ProcessScribeContourToCam: DstvScribeContour points contain different DimensionReference types!");
                }
            }

            DstvDimensionalReference = dimensionReference;

            // now create the edges
            for (int count = 1; count < dstvScribeContour.MarkPoint.Count; count++)
            {
                // N points give N-1 edges. The radius on a point shapes the edge that starts
                // there, so the last point's radius is never used.
                DstvScribePoint currentPoint = dstvScribeContour.MarkPoint[count - 1];
                DstvScribePoint nextPoint = dstvScribeContour.MarkPoint[count];

                Vector2 start = new Vector2(currentPoint.X, currentPoint.Y);
                Vector2 end = new Vector2(nextPoint.X, nextPoint.Y);

                double radius = currentPoint.Radius;

                if (radius != 0.0)
                {
                    // The sign of the radius carries the direction: negative is clockwise,
                    // positive is anticlockwise and zero gives a straight edge. For example,
                    // radius -5 from (0,0) to (10,0) gives a clockwise arc of radius 5.
                    ArcDirection direction = (radius < 0.0) ? ArcDirection.Clockwise : ArcDirection.AntiClockwise;

                    if (ContourArcEdge.msCompatibilityMode == ContourArcEdge.VendorCompatibility.VACAM)
                    {
                        // VACAM is odd - the direction of edges on the top of rear face changes direction.
                        // Their inner radii are Clockwise (rather than counter-clockwise).
                        // Also, their centre points are determined incorrectly (from one end of the edge).
                        // We need to invert the values in such cases, during our import process.

                        bool invertDirection = ((mFace == Face.TopFlange) || (mFace == Face.RearWeb));

                        if (invertDirection)
                        {
                            direction = (direction == ArcDirection.AntiClockwise) ?
                                ArcDirection.Clockwise :
                                ArcDirection.AntiClockwise;
                        }
                    }

                    // The arc keeps the unsigned radius, and direction alone holds the sense.
                    AddEdge(new ContourArcEdge(start, end, Math.Abs(radius), direction));
                }
                else
                {
                    AddEdge(new ContourEdge(start, end));
                }
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Returns the scribe type of this fitting edge.
        /// </summary>
        public ScribeType ScribeProfileType
        {
            get { return mScribeType; }
            set { mScribeType = value; }
        }
        #endregion

        /// <summary>
        /// Converts a list of fitting edges into a list of DstvScribePoints.
        /// If a leader is set, an artificial end-marker is set so the DstvWriter
        /// can draw proper leader symbols to the endpoint of the list.
        /// </summary>
        public List<DstvScribePoint> ToListOfDstvScribePoints()
        {
            List<ContourEdge> dstvCompatibleEdges = GetDSTVCompatibleEdgeList();

            List<DstvScribePoint> scribePoints = new List<DstvScribePoint>();

            // Each edge yields one point at its start carrying that edge's radius. After the last
            // edge, an extra point at its end with radius 0 closes the list, so two edges give
            // three points. An empty edge list gives an empty result with no end marker.
            for (int count = 0; count < dstvCompatibleEdges.Count; count++)
            {
                DstvScribePoint point = new DstvScribePoint();

                point.Face = this.Face;
                point.DimensionReference = DstvDimensionalReference;

                point.X = dstvCompatibleEdges[count].Start.X;
                point.Y = dstvCompatibleEdges[count].Start.Y;

                if (dstvCompatibleEdges[count].IsArc)
                {
                    ContourArcEdge currentArcEdge = dstvCompatibleEdges[count] as ContourArcEdge;

                    ArcDirection direction = currentArcEdge.Direction;

                    if (ContourArcEdge.msCompatibilityMode == ContourArcEdge.VendorCompatibility.VACAM)
                    {
                        // VACAM is odd - the direction of edges on the top of rear face changes direction.
                        // Their inner radii are Clockwise (rather than counter-clockwise).
                        // Also, their centre points are determined incorrectly (from one end of the edge).
                        
                        bool invertDirection = ((mFace == Face.TopFlange) || (mFace == Face.RearWeb));

                        if (invertDirection)
                        {
                            direction = (direction == ArcDirection.AntiClockwise) ? 
                                ArcDirection.Clockwise : 
                                ArcDirection.AntiClockwise;
                        }
                    }

                    // This is the inverse of the import rule: anticlockwise is written as a
                    // positive radius, clockwise as a negative one. Under VACAM on TopFlange or
                    // RearWeb the direction is flipped first, matching the flip on import, so
                    // reading and then writing keeps the original sign.
                    point.Radius = (direction == ArcDirection.AntiClockwise) ? currentArcEdge.Radius : -currentArcEdge.Radius;
                }

                scribePoints.Add(point);

                if (count == dstvCompatibleEdges.Count - 1)
                {
                    point = new DstvScribePoint();

                    point.Face = this.Face;
                    point.DimensionReference = DstvDimensionalReference;

                    point.X = dstvCompatibleEdges[count].End.X;
                    point.Y = dstvCompatibleEdges[count].End.Y;
                    point.Radius = 0.0;

                    scribePoints.Add(point);
                }
            }

            return scribePoints;
        }

        /// <summary>
        /// Clones this ScribeContour
        /// </summary>
        public override object Clone()
        {
            // The clone keeps piece, face, reference and scribe type. Each edge is passed through
            // its own Clone before it is added.
            ScribeContour clone = new ScribeContour(mPiece, mFace, DstvDimensionalReference);
            clone.ScribeProfileType = mScribeType;
            foreach (ContourEdge edge in mEdges)
                clone.AddEdge(edge.Clone());
            return clone;
        }
        #region Data
        // Indicates whether this scribe should be treated as a holesize or cut-off fitting
        private ScribeType mScribeType = ScribeType.Fitting;
        #endregion
    }
}

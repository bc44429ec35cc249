using TALLENEX.StruCam.Utility;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace TALLENEX.StruCam
{
    [Serializable]
    public class Bend
    {
        public Bend()
        {
            // No radius is set by default; BendRadius stays null until it is assigned.
            BendAxisStart = BendAxisEnd = Shared.Geometry.Vector2.Zero;
            BendAngle = 0;
            BendRadius = null;
        }

        /// <summary>
        /// Start Centre line point
        /// </summary>
        public Shared.Geometry.Vector2 BendAxisStart { get; set; }

        /// <summary>
        /// End Centre line point
        /// </summary>
        public Shared.Geometry.Vector2 BendAxisEnd { get; set; }
        public double BendAngle { get; set; }
        public double? BendRadius { get; set; }
    }

    [Serializable]
    public class Contour
    {
        public enum ContourType
        {
            Unknown,
            Scribe,
        };

        protected ContourType mContourType = ContourType.Unknown;
        protected Piece mPiece;
        protected Face mFace = Face.Undefined;
        private DimensionReference mDstvDimensionalReference;

        /// <summary>
        /// Left for serialization; it leaves mEdges from the field initializer and the contour type
        /// Unknown.
        /// </summary>
        private Contour() 
        {
        }
        public Contour(ContourType contourType, Piece piece, Face face, DimensionReference dstvDimensionalReference)
        {
            mEdges = new List<ContourEdge>(); 
            mContourType = contourType;
            mPiece = piece;
            mFace = face;
            mDstvDimensionalReference = dstvDimensionalReference;
        }
        public Contour(ContourType contourType, Profile profile)
        {
            mContourType = contourType;
            mPiece = profile.Piece;
            mFace = profile.Face;
            mDstvDimensionalReference = profile.GetDimensionalReference();
            mEdges = new List<ContourEdge>();
            // Profile points become consecutive straight edges, so n points give n-1 edges and the
            // last point is not joined back to the first.
            for (int i = 1; i < profile.ProfilePoints.Count; ++i)
            {
                Shared.Geometry.Vector2 start = new Shared.Geometry.Vector2(profile.ProfilePoints[i - 1].Point.X, profile.ProfilePoints[i - 1].Point.Y);
                Shared.Geometry.Vector2 end = new Shared.Geometry.Vector2(profile.ProfilePoints[i].Point.X, profile.ProfilePoints[i].Point.Y);
                ContourEdge edge = new ContourEdge(start, end);
                mEdges.Add(edge);
            }
        }

        protected List<ContourEdge> mEdges = new List<ContourEdge>();
        public ReadOnlyCollection<ContourEdge> Edges { get { return mEdges.AsReadOnly(); } }
        public DimensionReference DstvDimensionalReference { get { return mDstvDimensionalReference; } set { mDstvDimensionalReference = value; } }
        public ContourType TypeOfContour { get { return mContourType; } }
        public Piece Piece { get { return mPiece; } }

        public Face Face
        {
            get
            {
                return mFace;
            }
            set
            {
                mFace = value;
            }
        }
        /// <summary>
        /// Maps the face's view letter through the piece's current top and front faces. For any
        /// letter other than T, B, F or R, the result falls back to Web.
        /// </summary>
        public Face WorldFace
        {
            get
            {
                string viewface = Utility.Utility.GetViewFace(Face);
                string wf = Utility.Utility.FaceToView(viewface, mPiece.CurrentTopViewFace, mPiece.CurrentFrontViewFace);
                Face wFace = Face.Web;
                if (wf == "T")
                    wFace = Face.Web;
                else if (wf == "B")
                    wFace = Face.RearWeb;
                else if (wf == "F")
                    wFace = Face.TopFlange;
                else if (wf == "R")
                    wFace = Face.BottomFlange;

                return wFace;
            }
        }

        public void AddEdge(ContourEdge edge)
        {
            mEdges.Add(edge);
        }

        public void RemoveAllEdges()
        {
            mEdges.Clear();
        }

        public void SetEdge(int index, ContourEdge edge)
        {
            // An index out of range is ignored, not rejected.
            if (index >= 0 && index < mEdges.Count)
            {
                mEdges[index] = edge;
            }
        }

        /// <summary>
        /// X is always the piece length. Y is the section width on flanges and the depth on webs.
        /// On any other face Y stays 0, so a flip there mirrors about zero.
        /// </summary>
        public Shared.Geometry.Vector2 GetFaceSize()
        {
            Shared.Geometry.Vector2 faceSize = new Shared.Geometry.Vector2(mPiece.Length, 0);
            if (Face == Face.TopFlange || Face == Face.BottomFlange)
            {
                faceSize.Y = mPiece.Section.Width;
            }
            else if (Face == Face.Web || Face == Face.RearWeb)
            {
                faceSize.Y = mPiece.Section.Depth;
            }
            return faceSize;
        }

        /// <summary>
        /// Translates the contour by the specified distance
        /// </summary>
        /// <param name="distance"></param>
        public void TranslatePosition(Shared.Geometry.Vector2 distance)
        {
            // Edges are changed in place, so any clone taken earlier keeps its old position.
            foreach (ContourEdge edge in mEdges)
            {
                edge.Start += distance;
                edge.End += distance;
            }
        }

        /// <summary>
        /// Treat the contour as a face contour and flip it horizontally in the face, reversing the stored direction
        /// such that the contour remains CW in the DSTV, and transform it into the positive region.
        /// </summary>
        public void FlipInFaceYAxis(bool flipDirection = false)
        {
            Shared.Geometry.Vector2 faceSize = GetFaceSize();

            foreach (ContourEdge edge in mEdges)
            {
                // Each edge mirrors its Y about the face height, so y becomes faceHeight - y and
                // the result stays in the positive region.
                edge.FlipInFaceYAxis(faceSize.Y);
            }

            // This reverse, together with the one in FlipDirection, puts the list back in its old
            // order while every edge is reversed. A mirror alone would turn a clockwise contour
            // anticlockwise.
            mEdges.Reverse();

            // Passing true skips the reversal, so the mirrored contour keeps its edges' mirrored
            // sense.
            if (!flipDirection) // false default = if true, dont flip
                FlipDirection();
        }

        /// <summary>
        /// Treat the contour as a face contour and flip it vertically in the face, reversing the stored direction
        /// such that the contour remains CW in the DSTV, and transform it into the positive region.
        /// </summary>
        public void FlipInFaceXAxis(bool flipDirection = false)
        {
            Shared.Geometry.Vector2 faceSize = GetFaceSize();

            foreach (ContourEdge edge in mEdges)
            {
                // Mirrors about the piece length: x becomes faceWidth - x.
                edge.FlipInFaceXAxis(faceSize.X);
            }

            mEdges.Reverse();

            if (!flipDirection) // false default = if true, dont flip
                FlipDirection();
        }

        /// <summary>
        /// Reverses the direction in which the contour was defined, flipping each edge and
        /// reversing the order of the underlying Edges array.
        /// </summary>
        public void FlipDirection()
        {
            // Each edge swaps its ends and the list order is reversed; both steps are needed to
            // keep the chain connected.
            foreach (var edge in mEdges)
            {
                edge.FlipDirection();
            }
            mEdges.Reverse();
        }

        /// <summary>
        /// Returns the bounding box of the contour based on the bounds of its edges
        /// </summary>
        public void GetBounds(out double xMin, out double yMin, out double xMax, out double yMax)
        {
            // With no edges these extremes come back unchanged, giving min greater than max.
            xMin = Double.MaxValue;
            yMin = Double.MaxValue;
            xMax = Double.MinValue;
            yMax = Double.MinValue;

            foreach (ContourEdge edge in mEdges)
            {
                Shared.Geometry.Vector2[] edgeBounds = edge.GetBounds();
                xMin = Math.Min(xMin, edgeBounds[0].X);
                yMin = Math.Min(yMin, edgeBounds[0].Y);
                xMax = Math.Max(xMax, edgeBounds[1].X);
                yMax = Math.Max(yMax, edgeBounds[1].Y);
            }
        }

        /// <summary>
        /// Performs tessellation on the edges if there are arcs, leaving the original edge sequence intact.
        /// </summary>
        /// <returns>Tessellated edge set</returns>
        public List<ContourEdge> GetTessellatedEdges()
        {
            List<ContourEdge> edges = new List<ContourEdge>();

            foreach (ContourEdge edge in mEdges)
            {
                // Only the arcs are tessellated; straight edges are cloned, so the result shares
                // no edge objects with this contour.
                if (edge.IsArc)
                {
                    ContourArcEdge arcEdge = edge as ContourArcEdge;
                    List<ContourEdge> tessellated = arcEdge.GetTessellatedEdges();
                    edges.AddRange(tessellated);
                }
                else
                {
                    edges.Add(edge.Clone());
                }
            }

            return edges;
        }

        /// <summary>
        /// Does tessellation and returns the result as a list of nodes
        /// </summary>
        /// <returns></returns>
        public List<Shared.Geometry.Vector2> GetTessellatedPoints()
        {
            List<Shared.Geometry.Vector2> nodes = new List<Shared.Geometry.Vector2>();
            List<ContourEdge> edges = GetTessellatedEdges();
            // Each edge gives its start point, plus the final end point once. k edges give k+1
            // points; a closed contour repeats its first point, and no edges give an empty list.
            for (int i = 0; i < edges.Count; ++i)
            {
                nodes.Add(edges[i].Start);
                if (i == edges.Count - 1) // push end on too
                    nodes.Add(edges[i].End);
            }
            return nodes;
        }

        /// <summary>
        /// Returns a collection of edges that comply with the encoder's needs: arcs spanning more than
        /// 180 degrees are split into two arcs, arcs without a radius are left out.
        /// </summary>
        public List<ContourEdge> GetDSTVCompatibleEdgeList()
        {
            List<ContourEdge> compatibleEdges = new List<ContourEdge>();

            foreach (ContourEdge edge in mEdges)
            {
                if (edge.IsArc)
                {
                    ContourArcEdge arc = edge as ContourArcEdge;
                    // An arc with zero radius is dropped entirely, which leaves a gap in the
                    // chain.
                    if (arc.Radius > 0.0)
                    {
                        double degAngle = Math.Abs(arc.SignedAngleDegrees);
                        if (degAngle > 180)
                        {
                            // break up arc into two separate arcs to satisfy encoding requirements
                            Shared.Geometry.Vector2 arcStart = arc.Start;
                            // The fraction 180/degAngle puts the midpoint at 180 degrees of sweep.
                            // For 270 degrees it is 0.667, giving arcs of 180 and 90 degrees.
                            Shared.Geometry.Vector2 arcMidpoint = arc.GetPositionAlongEdge(180.0 / (degAngle)); // first arc spans 180 degrees
                            Shared.Geometry.Vector2 arcEnd = arc.End;
                            // Both halves keep the original centre and direction, so they lie on
                            // the same circle.
                            ContourArcEdge firstArc = new ContourArcEdge(arcStart, arcMidpoint, arc.Centre, arc.Direction);
                            ContourArcEdge secondArc = new ContourArcEdge(arcMidpoint, arcEnd, arc.Centre, arc.Direction);
                            compatibleEdges.Add(firstArc);
                            compatibleEdges.Add(secondArc);
                        }
                        else
                        {
                            compatibleEdges.Add(edge.Clone());
                        }
                    }
                }
                else
                {
                    compatibleEdges.Add(edge.Clone());
                }
            }

            return compatibleEdges;
        }
        /// <summary>
        /// Edges are cloned one by one, but Piece is shared by reference.
        /// </summary>
        public virtual object Clone()
        {
            Contour result = new Contour(mContourType, mPiece, mFace, mDstvDimensionalReference);
            foreach (ContourEdge edge in mEdges)
                result.AddEdge(edge.Clone());
            return result;
        }
    }
}

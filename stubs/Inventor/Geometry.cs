// Stand-in for the Inventor API (the programming interface of Inventor, a CAD host program that can't be
// had here): matrices, render styles, solid bodies with their facets, and the boundary-representation
// objects (faces, edges, vertices and their geometry). Called members only; the host fills them.
using System;
using System.Collections.Generic;

namespace Inventor
{
    /// <summary>
    /// The kind of surface a face lies on.
    /// </summary>
    public enum SurfaceTypeEnum
    {
        kPlaneSurface,
        kCylinderSurface,
        kConeSurface
    }

    /// <summary>
    /// The kind of curve an edge lies on.
    /// </summary>
    public enum CurveTypeEnum
    {
        kLineCurve,
        kLineSegmentCurve,
        kCircleCurve,
        kCircularArcCurve,
        kEllipseFullCurve,
        kEllipticalArcCurve
    }

    /// <summary>
    /// A 4x4 transformation matrix, stored row by row with the translation in the last column.
    /// </summary>
    public class Matrix
    {
        private double[] mData = { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };

        /// <summary>
        /// Gives the 16 values, row by row, in a new array.
        /// </summary>
        public void GetMatrixData(ref double[] MatrixData)
        {
            MatrixData = (double[])this.mData.Clone();
        }

        /// <summary>
        /// Sets the 16 values, row by row.
        /// </summary>
        public void PutMatrixData(ref double[] MatrixData)
        {
            this.mData = (double[])MatrixData.Clone();
        }

        /// <summary>
        /// The placement first by inner, then by outer; a null matrix counts as the identity.
        /// </summary>
        internal static Matrix Product(Matrix outer, Matrix inner)
        {
            double[] a = (outer ?? new Matrix()).mData;
            double[] b = (inner ?? new Matrix()).mData;
            double[] product = new double[16];
            for (int i = 0; i < 16; i++)
            {
                for (int k = 0; k < 4; k++)
                {
                    product[i] += a[i / 4 * 4 + k] * b[k * 4 + i % 4];
                }
            }
            Matrix result = new Matrix();
            result.PutMatrixData(ref product);
            return result;
        }

        /// <summary>
        /// The x, y, z triples moved by the matrix; with asPoints false only rotated, as for normals.
        /// </summary>
        internal double[] Apply(double[] triples, bool asPoints)
        {
            double[] result = new double[triples.Length];
            for (int i = 0; i < triples.Length; i++)
            {
                int row = i % 3 * 4;
                int start = i - i % 3;
                result[i] = this.mData[row] * triples[start] + this.mData[row + 1] * triples[start + 1] + this.mData[row + 2] * triples[start + 2] + (asPoints ? this.mData[row + 3] : 0);
            }
            return result;
        }
    }

    /// <summary>
    /// A render style: colour and opacity.
    /// </summary>
    public class RenderStyle
    {
        private byte mRed = 255;
        private byte mGreen = 255;
        private byte mBlue = 255;

        /// <summary>
        /// The opacity, from 0 (clear) to 1 (opaque).
        /// </summary>
        public double Opacity { get; set; } = 1.0;

        /// <summary>
        /// Gives the diffuse colour.
        /// </summary>
        public void GetDiffuseColor(out byte Red, out byte Green, out byte Blue)
        {
            Red = this.mRed;
            Green = this.mGreen;
            Blue = this.mBlue;
        }

        /// <summary>
        /// Sets the diffuse colour.
        /// </summary>
        public void SetDiffuseColor(byte Red, byte Green, byte Blue)
        {
            this.mRed = Red;
            this.mGreen = Green;
            this.mBlue = Blue;
        }
    }

    /// <summary>
    /// A solid body: its facets, as the host has calculated them, and its boundary representation.
    /// </summary>
    public class SurfaceBody
    {
        private readonly Dictionary<double, Tuple<double[], double[], int[]>> mFacets = new Dictionary<double, Tuple<double[], double[], int[]>>();

        /// <summary>
        /// Host side: stores the facets calculated for the given tolerance. Normals and coordinates are
        /// flat x, y, z triples; every three vertex indices (1-based) make a triangle.
        /// </summary>
        public void PutExistingFacets(double Tolerance, double[] NormalVectors, double[] VertexCoordinates, int[] VertexIndices)
        {
            this.mFacets[Tolerance] = Tuple.Create(NormalVectors, VertexCoordinates, VertexIndices);
        }

        /// <summary>
        /// Gives the tolerances for which facets exist; none when none were calculated.
        /// </summary>
        public void GetExistingFacetTolerances(out int ToleranceCount, out double[] ExistingTolerances)
        {
            ExistingTolerances = new List<double>(this.mFacets.Keys).ToArray();
            ToleranceCount = ExistingTolerances.Length;
        }

        /// <summary>
        /// Gives the facets calculated for the given tolerance: the normals and vertex coordinates as
        /// flat x, y, z triples and the 1-based vertex indices, three per triangle.
        /// </summary>
        public void GetExistingFacets(double Tolerance, out int NormalCount, out int VertexCount, out double[] NormalVectors, out double[] VertexCoordinates, out int[] VertexIndices)
        {
            Tuple<double[], double[], int[]> facets = this.mFacets[Tolerance];
            NormalVectors = facets.Item1;
            VertexCoordinates = facets.Item2;
            VertexIndices = facets.Item3;
            NormalCount = NormalVectors.Length / 3;
            VertexCount = VertexCoordinates.Length / 3;
        }

        /// <summary>
        /// A body holding this body's facets moved by the placement (a null one leaves them in place).
        /// </summary>
        internal SurfaceBody Placed(Matrix placement)
        {
            Matrix matrix = placement ?? new Matrix();
            SurfaceBody placed = new SurfaceBody();
            foreach (KeyValuePair<double, Tuple<double[], double[], int[]>> facets in this.mFacets)
            {
                placed.PutExistingFacets(facets.Key, matrix.Apply(facets.Value.Item1, false), matrix.Apply(facets.Value.Item2, true), facets.Value.Item3);
            }
            return placed;
        }

        /// <summary>
        /// The vertices of the boundary representation.
        /// </summary>
        public List<Vertex> Vertices { get; } = new List<Vertex>();

        /// <summary>
        /// The edges of the boundary representation.
        /// </summary>
        public List<Edge> Edges { get; } = new List<Edge>();

        /// <summary>
        /// The shells of faces of the boundary representation.
        /// </summary>
        public List<FaceShell> FaceShells { get; } = new List<FaceShell>();
    }

    /// <summary>
    /// A closed set of faces.
    /// </summary>
    public class FaceShell
    {
        /// <summary>
        /// The faces of the shell.
        /// </summary>
        public List<Face> Faces { get; } = new List<Face>();
    }

    /// <summary>
    /// A face: a surface bounded by edge loops.
    /// </summary>
    public class Face
    {
        /// <summary>
        /// The loops of edges that bound the face.
        /// </summary>
        public List<EdgeLoop> EdgeLoops { get; } = new List<EdgeLoop>();

        /// <summary>
        /// True when the face's normal is opposite to its surface's normal.
        /// </summary>
        public bool IsParamReversed { get; set; }

        /// <summary>
        /// The kind of surface the face lies on.
        /// </summary>
        public SurfaceTypeEnum SurfaceType { get; set; }

        /// <summary>
        /// The surface the face lies on (a Plane, Cylinder or Cone).
        /// </summary>
        public object Geometry { get; set; }

        /// <summary>
        /// The surface the face lies on, asked for as the given kind.
        /// </summary>
        public object this[SurfaceTypeEnum SurfaceType]
        {
            get
            {
                return this.Geometry;
            }
        }
    }

    /// <summary>
    /// A loop of edges on a face.
    /// </summary>
    public class EdgeLoop
    {
        /// <summary>
        /// The uses of the edges along the loop.
        /// </summary>
        public List<EdgeUse> EdgeUses { get; } = new List<EdgeUse>();

        /// <summary>
        /// True for the face's outer boundary, false for a hole.
        /// </summary>
        public bool IsOuterEdgeLoop { get; set; }
    }

    /// <summary>
    /// The use of an edge by a loop.
    /// </summary>
    public class EdgeUse
    {
        /// <summary>
        /// The edge used.
        /// </summary>
        public Edge Edge { get; set; }

        /// <summary>
        /// True when the loop runs against the edge's direction.
        /// </summary>
        public bool IsOpposedToEdge { get; set; }
    }

    /// <summary>
    /// An edge between two vertices, lying on a curve.
    /// </summary>
    public class Edge
    {
        /// <summary>
        /// The kind of curve the edge lies on.
        /// </summary>
        public CurveTypeEnum GeometryType { get; set; }

        /// <summary>
        /// The curve the edge lies on (a Circle, Arc3d, EllipseFull or EllipticalArc; none for a line).
        /// </summary>
        public object Geometry { get; set; }

        /// <summary>
        /// The vertex where the edge starts.
        /// </summary>
        public Vertex StartVertex { get; set; }

        /// <summary>
        /// The vertex where the edge ends.
        /// </summary>
        public Vertex StopVertex { get; set; }
    }

    /// <summary>
    /// A vertex of a body.
    /// </summary>
    public class Vertex
    {
        /// <summary>
        /// The vertex's position.
        /// </summary>
        public Point Point { get; set; }
    }

    /// <summary>
    /// A point in model space (centimetres).
    /// </summary>
    public class Point
    {
        /// <summary>The x coordinate.</summary>
        public double X { get; set; }

        /// <summary>The y coordinate.</summary>
        public double Y { get; set; }

        /// <summary>The z coordinate.</summary>
        public double Z { get; set; }
    }

    /// <summary>
    /// A direction of length one.
    /// </summary>
    public class UnitVector
    {
        /// <summary>The x component.</summary>
        public double X { get; set; }

        /// <summary>The y component.</summary>
        public double Y { get; set; }

        /// <summary>The z component.</summary>
        public double Z { get; set; }
    }

    /// <summary>
    /// A vector with a length.
    /// </summary>
    public class Vector
    {
        /// <summary>The x component.</summary>
        public double X { get; set; }

        /// <summary>The y component.</summary>
        public double Y { get; set; }

        /// <summary>The z component.</summary>
        public double Z { get; set; }

        /// <summary>
        /// The vector's length.
        /// </summary>
        public double Length
        {
            get
            {
                return Math.Sqrt(this.X * this.X + this.Y * this.Y + this.Z * this.Z);
            }
        }
    }

    /// <summary>
    /// A plane surface.
    /// </summary>
    public class Plane
    {
        /// <summary>A point on the plane.</summary>
        public Point RootPoint { get; set; }

        /// <summary>The plane's normal.</summary>
        public UnitVector Normal { get; set; }
    }

    /// <summary>
    /// A cylinder surface; its normal points away from the axis.
    /// </summary>
    public class Cylinder
    {
        /// <summary>A point on the axis.</summary>
        public Point BasePoint { get; set; }

        /// <summary>The axis direction.</summary>
        public UnitVector AxisVector { get; set; }

        /// <summary>The radius.</summary>
        public double Radius { get; set; }
    }

    /// <summary>
    /// A cone surface.
    /// </summary>
    public class Cone
    {
        /// <summary>The centre of the base circle.</summary>
        public Point BasePoint { get; set; }

        /// <summary>The axis direction.</summary>
        public UnitVector AxisVector { get; set; }

        /// <summary>The radius of the base circle.</summary>
        public double Radius { get; set; }

        /// <summary>The half angle at the apex, in radians.</summary>
        public double HalfAngle { get; set; }

        /// <summary>True when the cone widens along its axis.</summary>
        public bool IsExpanding { get; set; }
    }

    /// <summary>
    /// A full circle.
    /// </summary>
    public class Circle
    {
        /// <summary>The centre.</summary>
        public Point Center { get; set; }

        /// <summary>The normal of the circle's plane.</summary>
        public UnitVector Normal { get; set; }

        /// <summary>The radius.</summary>
        public double Radius { get; set; }
    }

    /// <summary>
    /// A circular arc.
    /// </summary>
    public class Arc3d
    {
        /// <summary>The centre.</summary>
        public Point Center { get; set; }

        /// <summary>The normal of the arc's plane.</summary>
        public UnitVector Normal { get; set; }

        /// <summary>The radius.</summary>
        public double Radius { get; set; }
    }

    /// <summary>
    /// A full ellipse.
    /// </summary>
    public class EllipseFull
    {
        /// <summary>The centre.</summary>
        public Point Center { get; set; }

        /// <summary>The major axis, as long as the major radius.</summary>
        public Vector MajorAxisVector { get; set; }

        /// <summary>The normal of the ellipse's plane.</summary>
        public UnitVector Normal { get; set; }

        /// <summary>The minor radius divided by the major radius.</summary>
        public double MinorMajorRatio { get; set; }
    }

    /// <summary>
    /// An elliptical arc.
    /// </summary>
    public class EllipticalArc
    {
        /// <summary>The centre.</summary>
        public Point Center { get; set; }

        /// <summary>The major axis direction.</summary>
        public UnitVector MajorAxis { get; set; }

        /// <summary>The minor axis direction.</summary>
        public UnitVector MinorAxis { get; set; }

        /// <summary>The major radius.</summary>
        public double MajorRadius { get; set; }

        /// <summary>The minor radius.</summary>
        public double MinorRadius { get; set; }
    }
}

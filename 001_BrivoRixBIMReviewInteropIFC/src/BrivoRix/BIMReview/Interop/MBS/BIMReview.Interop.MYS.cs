/*
 * Holds building model data as nested value types: a Building contains framing systems, each
 * framing system contains pieces, and each piece contains plates with their points, holes, welds,
 * cuts and segments. The structs only store data. Each collection sits beside an Int16 count
 * field, and nothing in these types keeps the two in step. Because these are structs, a copy taken
 * from a list or dictionary has its own scalar fields but shares the same List and Dictionary
 * instances as the original.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.MBS
{
    /// <summary>
    /// A default Building has a null FramingSystems list, so the list must be assigned before any
    /// Add call; the same holds for every collection field below.
    /// </summary>
    public struct Building
    {
        public Int16 BuildingID;
        public string Name;
        /// <summary>
        /// Int16 counts and IDs stop at 32767, so larger values cannot be stored here.
        /// </summary>
        public Int16 NumberOfFramingSystems;
        public List<FramingSystem> FramingSystems;
    }
    public struct FramingSystem
    {
        public Int16 FramingSystemID;
        public string Name;
        public string Kind;
        public Int16 NumberOfPieces;
        public List<Piece> Pieces;
    }
    public struct Piece
    {
        public Int16 PieceID;
        public string Mark;
        public string Kind;
        public string Color;
        public string Type;
        public Debug Debug;
        public Int16 NumberOfPlates;
        public List<Plate> Plates;
    }
    public struct Plate
    {
        public Int16 PlateID;
        public string Partname;
        public string Mark;
        public string Kind;
        public string Profile;
        public double SteelYield;
        public double Width;
        public double Length;
        public double Length2;
        public double Thickness;

        public string StockClass;
        public Int16 StartSlotID;
        public Int16 EndSlotID;
        public Debug Debug;
        public Point ThicknessVector;

        public Int16 NumberOfPoints;
        /// <summary>
        /// Points are keyed by a short ID. Calling Add with a duplicate key throws
        /// ArgumentException, while the indexer overwrites the existing point.
        /// </summary>
        public Dictionary<short, Point> Points;
        public FieldGeometry FieldGeometry;
        public Int16 NumberOfHoles;
        public List<Hole> Holes;
        public Int16 NumberOfPlatemarks;
        public List<Platemarks> Platemarks;
        public Int16 NumberOfWelds;
        public List<Weld> Welds;
        public Int16 NumberOfCuts;
        public List<Cut> Cuts;
        public Int16 NumberOfSegments;
        public List<Segment> Segments;

        /// <summary>
        /// Free-form name/value pairs whose keys use the default ordinal, case-sensitive string
        /// comparison.
        /// </summary>
        public Dictionary<string, string> UserAttributes;
    };
    public struct FieldGeometry
    {
        public Int16 NumberOfFieldLocations;
        public Dictionary<Int16, FieldLocation> FieldLocations;
    };
    public struct FieldLocation
    {
        public Int16 FieldLocationID;
        public Int16 NumberOfPoints;
        public Dictionary<Int16, Point> Points;
    };
    public struct Cut
    {
        public Int16 CutID;
        public string Kind;
        public Int16 NumberOfPoints;
        public Dictionary<Int16, Point> Points;
    };
    public struct Segment
    {
        public Int16 SegmentID;
        public double ProfileStart;
        public double ProfileEnd;
        public Int16 NumberOfPoints;
        public Dictionary<Int16, Point> Points;
    };
    public struct Hole
    {
        public Int16 HoleID;
        public string Type;
        public string Purpose;
        public int BoltingID;
        /// <summary>
        /// Each endpoint pairs an Int16 key with its coordinates; a default KeyValuePair has key 0
        /// and a point at the origin.
        /// </summary>
        public KeyValuePair<Int16, Point> Point1;
        public KeyValuePair<Int16, Point> Point2;
        public double Diameter;
        public Point DrillVector;
        public Bolt Bolt;
    };
    public struct Bolt
    {
        public string Type;
        public string PartName;
        public double Diameter;
        public double Length;
        public List<Int32> Holes;
    };
    public struct Weld
    {
        public Int16 WeldID;
        public Int16 WeldTableID;
        public KeyValuePair<Int16, Point> Point1;
        public KeyValuePair<Int16, Point> Point2;
        public Int16 Plate1;
        public Int16 Plate2;
    };
    public struct WeldTableEntry
    {
        public string Name;
        public Int16 WeldTableEntryID;
        public float Size;
        public string Type;
    }
    public struct Profile
    {
        public Int16 ProfileID;
        public string Name;
        public Int16 NumberOfPoints;
        public Dictionary<Int16, Point> Points;
        public Dictionary<Int16, Point> InsertionPoints;
    };
    public struct Grid
    {
        public Int16 GridID;
        public string Name;
        public double Locate;
    }
    public struct Debug
    {
        public string Filename;
        public Int16 FileID;
        public Int16 UniqueID;
    }
    public struct Point
    {
        public double X;
        public double Y;
        public double Z;
    }
}

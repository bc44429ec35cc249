/*
 * Enumerations for arcs, dimensions, faces, holes, scribes, tools, views and vertex roles; for
 * DimensionReference and Face, the DescriptionAttribute on each member holds a short text code,
 * which can be read back by reflection.
 */
namespace TALLENEX.StruCam
{
    public enum ArcDirection       
    {
        Clockwise,
        AntiClockwise
    }

    public enum DimensionReference       
    {
        /// <summary>
        /// Default and Absolute both have an empty description, so the description text alone
        /// cannot tell them apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        Default,
        [System.ComponentModel.DescriptionAttribute("")]
        Absolute,
        [System.ComponentModel.DescriptionAttribute("o")]
        Top,
        [System.ComponentModel.DescriptionAttribute("u")]
        Bottom,
        [System.ComponentModel.DescriptionAttribute("s")]
        Symmetric
    }
    public enum Face
    {
        /// <summary>
        /// The letters "o" and "u" also appear on DimensionReference, so turning a code back into a
        /// member depends on knowing which enum is meant.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("")]
        Undefined,
        [System.ComponentModel.DescriptionAttribute("h")]
        RearWeb,
        [System.ComponentModel.DescriptionAttribute("o")]
        TopFlange,
        [System.ComponentModel.DescriptionAttribute("v")]
        Web,
        [System.ComponentModel.DescriptionAttribute("u")]
        BottomFlange
    }
    public enum ErrorType
    {
        Positive,
        UnexpectedLine,
        Base
    }
    public enum VertexType
    {
        /// <summary>
        /// None is fixed at 0, so a default VertexType is None; the rest follow as 1, 2 and 3.
        /// </summary>
        None = 0, OnArc, StartOfArc, EndOfArc
    }

    public enum ProfileDirection
    {
        Positive,
        Negative
    }                 
    
    public enum HoleReference
    {
        TopEdge,
        BottomEdge,
        CentreLinePositiveDirection,
        CentreLineNegativeDirection,
        Centre
    }
  
    public enum ScribeType
    {
        Fitting,
        HoleLocation,
        EdgeLocation
    }
    public enum ToolType
    {
        /// <summary>
        /// Explicit numbers keep each tool's value fixed even if members are reordered or inserted.
        /// </summary>
        Round = 0,
        Countersunk = 1,
        Square = 2,
        SquareSlot = 3,
        PopMark = 4,
        Stamp = 5,
        LeftThreaded = 6,
        RightThreaded = 7,
        BlindHole = 8,
        Other = 9
    }
    public enum ViewFace
    {
        Front = 0,
        Bottom = 1,
        Rear = 2,
        Top = 3

    }
}

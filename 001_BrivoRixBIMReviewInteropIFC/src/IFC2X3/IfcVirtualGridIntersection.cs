using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <summary>
  /// The IfcVirtualGridIntersection defines an intersection between two grid 
  /// axes that are hypothetically prolonged in the horizontal projection. At least two grid axes must be defined with their respective 
  /// offset distances. If the intersection of the two axes falls outside the boundaries of a building, then it is a virtual intersection.
  /// </summary>
  /// <remarks>
  /// Class: IfcVirtualGridIntersection<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVirtualGridIntersection<br />
  /// Super Type: <see cref="StepEntity" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVirtualGridIntersection;
  ///     IntersectingAxes      : LIST [2:2] OF IfcGridAxis;
  ///     OffsetDistances       : LIST [2:2] OF IfcLengthMeasure;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVirtualGridIntersection:
    StepEntity
  {

    #region Attributes

    #region IntersectingAxes : LIST [2:2] OF IfcGridAxis
    /// <summary>
    /// The list of the grid axes, that intersects with their quantities one another (always two axes).
    /// </summary>
    public IfcGridAxis[] IntersectingAxes {get;set;}
    #endregion IntersectingAxes

    #region OffsetDistances : LIST [2:2] OF IfcLengthMeasure
    /// <summary>
    /// A list of offset distances for the intersecting axes, that is assigned to each of the intersecting axes, with the distance in 
    /// length measure (always two offset distances, one per each axis).
    /// </summary>
    public IfcLengthMeasure[] OffsetDistances {get;set;}
    #endregion OffsetDistances
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      /// <summary>
      /// Reads two list arguments. The declaration fixes each list at exactly two entries, one per
      /// axis.
      /// </summary>
      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        if(CheckNumberParameters(document, "IfcVirtualGridIntersection", 2, args))
        {
          base.InitFromDocumentText(document );
          // The list lengths are not checked here, so a record with any other number of entries is
          // stored as read.
          IntersectingAxes = document.ParseEntityList<IfcGridAxis>(args[0]);
          // OffsetDistances pairs with IntersectingAxes by index: OffsetDistances[0] applies to
          // IntersectingAxes[0], and OffsetDistances[1] to IntersectingAxes[1].
          OffsetDistances = document.ParseValueList<IfcLengthMeasure>(args[1]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      /// <summary>
      /// Writes the axes and then the offsets, each as one list parameter. Reordering the arrays'
      /// entries would change which offset belongs to which axis.
      /// </summary>
      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EntityArrayToString(IntersectingAxes));
        parameters.Add(ValueArrayToString<IfcLengthMeasure>(OffsetDistances));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVirtualGridIntersection
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3

/*
 * Ties a topological vertex to a geometric point and converts it to and from a one-slot STEP
 * parameter list. The IfcVertex base takes no parameter strings, so slot 0 is the point reference,
 * parsed with the entity parser and written back with the entity helper.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcVertexPoint<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVertexPoint<br />
  /// Super Type: <see cref="IfcVertex" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVertexPoint 
  ///   SUBTYPE OF (IfcVertex);
  ///     VertexGeometry        : IfcPoint;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVertexPoint:
    IfcVertex, IfcPointOrVertexPoint
  {

    #region Attributes

    #region VertexGeometry : IfcPoint
    public IfcPoint VertexGeometry {get;set;}
    #endregion VertexGeometry
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // Only a count of exactly 1 leads to parsing; otherwise VertexGeometry keeps its previous
        // value.
        if(CheckNumberParameters(document, "IfcVertexPoint", 1, args))
        {
          base.InitFromDocumentText(document );
          // Typed as IfcPoint, so the entity parser resolves the reference to that type.
          VertexGeometry = document.ParseEntity<IfcPoint>(args[0]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        // The point reference is the only slot added after the base strings.
        parameters.Add(EntityToString(VertexGeometry));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVertexPoint
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3

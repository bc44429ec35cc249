using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcVertex<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVertex<br />
  /// Super Type: <see cref="IfcTopologicalRepresentationItem" /><br />
  /// Subtypes: <see cref="IfcVertexPoint" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVertex 
  ///   SUBTYPE OF (IfcTopologicalRepresentationItem);
  ///   SUPERTYPE OF (IfcVertexPoint);
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVertex:
    IfcTopologicalRepresentationItem
  {

    #region STEP Methods
      #region InitFromDocumentText

      /// <summary>
      /// Expects zero arguments of its own. This type adds no attributes and only forwards to the
      /// parent.
      /// </summary>
      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        if(CheckNumberParameters(document, "IfcVertex", 0, args))
        {
          base.InitFromDocumentText(document );
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      /// <summary>
      /// Returns the parent's list unchanged. Subtypes such as IfcVertexPoint append their values
      /// after it.
      /// </summary>
      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVertex
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3

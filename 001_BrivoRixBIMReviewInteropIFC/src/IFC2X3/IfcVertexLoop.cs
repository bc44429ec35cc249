/*
 * Stores the single vertex that forms this loop and converts it to and from a one-slot STEP
 * parameter list. The IfcLoop base takes no parameter strings, so slot 0 is the vertex reference
 * on both the read and the write path.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcVertexLoop<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVertexLoop<br />
  /// Super Type: <see cref="IfcLoop" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVertexLoop 
  ///   SUBTYPE OF (IfcLoop);
  ///     LoopVertex            : IfcVertex;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVertexLoop:
    IfcLoop
  {

    #region Attributes

    #region LoopVertex : IfcVertex
    public IfcVertex LoopVertex {get;set;}
    #endregion LoopVertex
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // One parameter is required; a different count skips the assignment and leaves LoopVertex
        // as it was.
        if(CheckNumberParameters(document, "IfcVertexLoop", 1, args))
        {
          base.InitFromDocumentText(document );
          // The slot is resolved as an entity reference of type IfcVertex, so subtypes such as
          // IfcVertexPoint can fill it as well.
          LoopVertex = document.ParseEntity<IfcVertex>(args[0]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        parameters.Add(EntityToString(LoopVertex));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVertexLoop
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3

/*
 * Pairs a list of texture vertices with a list of cartesian points and converts both to and from a
 * two-slot STEP parameter list. The base entity takes no parameter strings. Slot 0 becomes
 * TextureVertices and slot 1 becomes TexturePoints, and ParametersToStrings writes the two arrays
 * back in that order. The arrays are separate properties, and nothing here links their lengths.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
  /// <remarks>
  /// Class: IfcVertexBasedTextureMap<br />
  /// Namespace: BrivoRix.BIMReview.Interop.IFC.IFC2X3<br />
  /// Entity: IfcVertexBasedTextureMap<br />
  /// Super Type: <see cref="StepEntity" /><br />
  /// <pre>
  /// Declaration:
  ///   ENTITY IfcVertexBasedTextureMap;
  ///     TextureVertices       : LIST [1:?] OF IfcTextureVertex;
  ///     TexturePoints         : LIST [1:?] OF IfcCartesianPoint;
  ///   END_ENTITY
  /// </pre>
  /// </remarks>
  public partial class IfcVertexBasedTextureMap:
    StepEntity
  {

    #region Attributes

    #region TextureVertices : LIST [1:?] OF IfcTextureVertex
    public IfcTextureVertex[] TextureVertices {get;set;}
    #endregion TextureVertices

    #region TexturePoints : LIST [1:?] OF IfcCartesianPoint
    public IfcCartesianPoint[] TexturePoints {get;set;}
    #endregion TexturePoints
    #endregion Attributes

    #region STEP Methods
      #region InitFromDocumentText

      internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
      {
        // A count other than 2 leaves both arrays untouched.
        if(CheckNumberParameters(document, "IfcVertexBasedTextureMap", 2, args))
        {
          base.InitFromDocumentText(document );
          // Both slots are lists of entity references, so each goes through the entity list parser
          // with its own element type.
          TextureVertices = document.ParseEntityList<IfcTextureVertex>(args[0]);
          TexturePoints = document.ParseEntityList<IfcCartesianPoint>(args[1]);
        }
      }

      #endregion InitFromDocumentText
      #region ParametersToStrings

      internal override List<string> ParametersToStrings()
      {
        List<string> parameters = base.ParametersToStrings();
        // Each array is written with the entity array helper, vertices before points, matching the
        // parse order.
        parameters.Add(EntityArrayToString(TextureVertices));
        parameters.Add(EntityArrayToString(TexturePoints));
        return parameters;
      }

      #endregion ParametersToStrings
    #endregion STEP Methods
  } // IfcVertexBasedTextureMap
} // BrivoRix.BIMReview.Interop.IFC.IFC2X3

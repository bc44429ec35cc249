
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcIndexedTriangleTextureMap
      SUBTYPE OF (IfcIndexedTextureMap);
        TexCoordIndex               : OPTIONAL LIST [3:3] OF LIST [3:3] OF IfcPositiveInteger;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcIndexedTriangleTextureMap
    /// </summary>
    public class IfcIndexedTriangleTextureMap : IfcIndexedTextureMap
    {
        /// <summary>
        /// This class declares no InitFromDocumentText of its own, so TexCoordIndex is never filled
        /// by the inherited parser and stays null after loading.
        /// </summary>
        public int[,] TexCoordIndex { get; set; }
    }
}

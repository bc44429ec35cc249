
/*
 * Reads the shared part of an indexed texture map. The first attribute string goes to the texture
 * coordinate base, and the second and third are resolved as entity references to the face set and
 * the texture vertex list.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcIndexedTextureMap
      SUBTYPE OF (IfcTextureCoordinate);
        MappedTo                    : IfcTessellatedFaceSet;
        TexCoords                   : IfcTextureVertexList;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcIndexedTextureMap
    /// </summary>
    public class IfcIndexedTextureMap : IfcTextureCoordinate
    {
        public IfcTessellatedFaceSet MappedTo { get; set; }
        public IfcTextureVertexList TexCoords { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // IfcIndexedTriangleTextureMap forwards its first three arguments here, so this count
            // of three must stay in step with that subtype.
            if (CheckNumberParameters(document, "IfcIndexedTextureMap", 3, args))
            {
                base.InitFromDocumentText(document, args[0]);
            
                MappedTo                  = document.ParseEntity<IfcTessellatedFaceSet>(args[1]);
                TexCoords                 = document.ParseEntity<IfcTextureVertexList>(args[2]);
            }
        }
    }
}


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
        public int[,] TexCoordIndex { get; set; }

        /// <summary>
        /// Four parameters: the first three go to the indexed texture map, the last is
        /// TexCoordIndex.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcIndexedTriangleTextureMap", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                TexCoordIndex = document.ParseArray2D<int>(args[3]);
            }
        }
    }
}

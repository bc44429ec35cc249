
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    //-----------------------------------------IfcBlobTexture-----------------------------------------

    public class IfcBlobTexture : IfcSurfaceTexture
    {
        public IfcIdentifier RasterFormat { get; set; }
        public string RasterCode { get; set; }

        /// <summary>
        /// Seven positional values are expected: the first five belong to the surface-texture
        /// parent and are handed on unchanged, the last two are parsed here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBlobTexture", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // Raster values come after the parent's five, so their indices start at 5. The
                // binary raster code is kept as its raw hexadecimal text, not decoded.
                RasterFormat = document.ParseValue<IfcIdentifier>(args[5]);
                RasterCode = document.ParseString(args[6]);
            }
        }

    }
}

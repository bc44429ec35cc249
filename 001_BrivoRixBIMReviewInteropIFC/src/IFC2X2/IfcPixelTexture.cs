/*
 * Reads a pixel texture. Four parameters go to the surface-texture initializer, then width, height
 * and colour-component count are parsed as integers and the pixel data as a string list.
 */
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcPixelTexture : IfcSurfaceTexture
    {
        public IfcInteger Width { get; set; }
        public IfcInteger Height { get; set; }
        public IfcInteger ColourComponents { get; set; }
        public string[] Pixel { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcPixelTexture), 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                Width = document.ParseValue<IfcInteger>(args[4]);
                Height = document.ParseValue<IfcInteger>(args[5]);
                ColourComponents = document.ParseValue<IfcInteger>(args[6]);
                // ParseStringList's result is turned into an array with LINQ's ToArray, which is
                // why System.Linq is imported.
                Pixel = document.ParseStringList(args[7]).ToArray();
            }
        }
    }
}

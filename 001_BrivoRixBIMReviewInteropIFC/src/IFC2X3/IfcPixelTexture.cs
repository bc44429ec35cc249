
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPixelTexture
    ///  SUBTYPE OF (IfcSurfaceTexture);
    ///    Width					: IfcInteger;
    ///    Height              : IfcInteger;
    ///    ColourComponents    : IfcInteger;
    ///    Pixel              : LIST[1:?] OF BINARY;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions:</para>
    ///    <para>Width: Number of texture pixels (texels) per texture row.</para>
    ///    <para>Height: Number of texture rows.</para>
    ///    <para>ColourComponents: Number of colour component per pixel. The value one (1) indicates a luminance texture, values of three (3) or four (4) refer to RGB and RGBa. Other values are not permitted.</para>
    ///    <para>Pixel: Consecutive sequence of initial  intensity values for each pixel. The sequence is built up by the pixel values in the following order:&#160; line by line and for each line without gap, row by row. All values for one pixel (e.g. red, green, blue) are given sequentially. </para>
    ///    <para>Only basic bitmap images can be used as entries for the Pixel attribute. NOTE: The encoding of binary will be definded within part 21.</para>
    ///    
    /// </summary>

    public class IfcPixelTexture : IfcSurfaceTexture 
    {  

        public IfcInteger Width {get; set;}
        /// <summary>
        /// Number of texture pixels (texels) per texture row.
        /// </summary>
    
        public IfcInteger Height {get; set;}
        /// <summary>
        /// Number of texture rows.
        /// </summary>
    
        public IfcInteger ColourComponents {get; set;}
        /// <summary>
        /// Number of colour component per pixel. The value one (1) indicates a luminance texture, values of three (3) or four (4) refer to RGB and RGBa. Other values are not permitted.
        /// </summary>
    
        public string[] Pixel {get; set;}
        /// <summary>
        /// Consecutive sequence of initial  intensity values for each pixel. The sequence is built up by the pixel values in the following order:&#160; line by line and for each line without gap, row by row. All values for one pixel (e.g. red, green, blue) are given sequentially. 
        ///
        /// Only basic bitmap images can be used as entries for the Pixel attribute. NOTE: The encoding of binary will be definded within part 21.
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 8 is four IfcSurfaceTexture parameters followed by Width, Height,
            // ColourComponents and Pixel.
            if(CheckNumberParameters(document, "IfcPixelTexture", 8, args))
            {
                // The first four arguments go to the surface texture base, so the texture
                // dimensions start at index 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Width and Height are read as given, with no check here. For example, 4 by 2 with
                // 3 components describes 8 texels of 3 values each.
                Width = document.ParseValue<IfcInteger>(args[4]);
                Height = document.ParseValue<IfcInteger>(args[5]);
                ColourComponents = document.ParseValue<IfcInteger>(args[6]);
                // Pixel entries are kept as raw strings, one per list item. They are not decoded
                // into colour values here.
                Pixel = document.ParseStringList(args[7]).ToArray();
            }
        }

        public IfcPixelTexture()
        {
        }
    }
}

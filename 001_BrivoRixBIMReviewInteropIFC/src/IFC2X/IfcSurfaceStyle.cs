namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The surface style defines a combination of methods (such as surface shading or surface texture) for rendering a surface. It 
    /// has a user accessible name (e.g. brick, steel, concrete) and is composed of multiple surface style elements which can be 
    /// extended by any external element using the select list mechanism.
    /// </summary>
    public class IfcSurfaceStyle : StepEntity
    {
        /// <summary>
        /// Any text identifier by which the style definition is known.
        /// </summary>
        public IfcLabel Name { get; set; }

        /// <summary>
        /// The definition of a list styling elements which define the appearance of a surface. There might be text or pattern mapping styles, 
        /// shading instructions, ... Each property has an USAGE attribute which tells to which rendering style the property is applicable.
        /// This allows to manage a set of predefined properties like brick, concrete,... independent of rendering engines.
        /// </summary>
        public IfcSurfaceStyleProperties[] Properties { get; set; }

        /// <summary>
        /// Surface style record of 2 values: a name and a list of style properties.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is wrong, both Name and Properties stay unset.
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyle), 2, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                // The list items are resolved as IfcSurfaceStyleProperties, so subtypes such as
                // the shading and rendering properties can appear.
                Properties = document.ParseEntityList<IfcSurfaceStyleProperties>(args[1]);
            }
        }
    }
}

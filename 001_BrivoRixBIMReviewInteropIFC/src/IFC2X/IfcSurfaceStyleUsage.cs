namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    ///  The instances of this classes are supertype of all objects which specify the material, colours and textures of objects in the 3D 
    /// representation, styled item is therefore a part of object presentation. Although the graphic visualization of AEC building models 
    /// is considered to be part of presentation of geometry, the visualization requirements for AEC as reflected within STEP TC184 SC4 
    /// are so comprehensive that they are split into a separate document. 
    /// </summary>
    public class IfcSurfaceStyleUsage : StepEntity
    {
        /// <summary>
        /// The items to which the style will be applied. There might be a lot of items using the same surface style.
        /// </summary>
        public IfcStyledItemSelect[] AppliedTo { get; set; }

        /// <summary>
        /// The surface style to use. This is the description of the appearance. This style must be used in the context of a 3D 
        /// geometric representation context where surface style will be considered.
        /// </summary>
        public IfcSurfaceStyle Style { get; set; }

        /// <summary>
        /// The side for which the style will be applied.
        /// </summary>
        public IfcSurfaceSideEnum Side { get; set; }

        /// <summary>
        /// Style usage record of 3 values: a list of styled items, the surface style, and the side
        /// it applies to.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // When the count is not 3, Side keeps its default enum member.
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleUsage), 3, args))
            {
                base.InitFromDocumentText(document);
                // AppliedTo is a list of select values, so each item can be a different kind of
                // record.
                AppliedTo = document.ParseSelectTypeList<IfcStyledItemSelect>(args[0]);
                Style = document.ParseEntity<IfcSurfaceStyle>(args[1]);
                // The side is a required enum.
                Side = document.ParseEnum<IfcSurfaceSideEnum>(args[2]);
            }
        }
    }
}

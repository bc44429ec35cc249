namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A light source emitting projector which is located at an infinite distance. Its direction must be considered in combination 
    /// with the direction of the rendering camera, in order to obtain a proper illumination of the scene.
    /// </summary>
    public class IfcDirectionalLightSource : IfcPresentationLightSource
    {
        /// <summary>
        /// The direction of the light source pointing into the scene (i.e. is 180° redirected relative to the "straight" direction of the ray).
        /// </summary>
        public IfcDirection Direction { get; set; }

        /// <summary>
        /// Directional light record of 7 values: the six light source values, then a direction
        /// link.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // If the count is not 7, neither the inherited values nor Direction is read.
            if (CheckNumberParameters(document, nameof(IfcDirectionalLightSource), 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                // Per the property comment, the direction points into the scene, the opposite of
                // the way the ray travels.
                Direction = document.ParseEntity<IfcDirection>(args[6]);
            }
        }
    }
}

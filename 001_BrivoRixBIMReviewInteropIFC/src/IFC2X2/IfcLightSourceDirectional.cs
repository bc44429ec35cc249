namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// IfcLightSourceDirectional is a specialization of IfcLightSource that emits light along a single direction. The directional light source is always located at infinity.
    /// 
    public class IfcLightSourceDirectional : IfcLightSource
    {
        /// 
        /// Direction of the light; the light source is located at infinity.
        /// 
        public IfcDirection Orientation { get; set; }

        /// <summary>
        /// Four light source attributes, then the direction at index 4.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLightSourceDirectional), 5, args))
            {
                base.InitFromDocumentText(document,
                    args[0],
                    args[1],
                    args[2],
                    args[3]);
                Orientation = document.ParseEntity<IfcDirection>(args[4]);
            }
        }
    }
}

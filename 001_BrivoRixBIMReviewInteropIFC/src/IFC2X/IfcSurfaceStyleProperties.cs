namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A surface style is made up of surface style properties, which can be of any supertype of IfcSurfaceStyleElementselect.
    /// </summary>
    /// <remarks>
    /// This entity is usually instantiated by the subtype IfcSurfaceStyleShading which defines a base for additional style extension definitions.
    /// </remarks>
    public class IfcSurfaceStyleProperties : StepEntity
    {
        /// <summary>
        /// An identifier which by which one surface style property set is qualified with respect to a particular rendering engine.
        /// </summary>
        public IfcLabel? UsageIdentifier { get; set; }

        /// <summary>
        /// Base record for surface style properties, with one value: the usage identifier. Subtypes
        /// pass only args 0 here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This check runs again for each subtype, with the single value that subtype passes
            // on.
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleProperties), 1, args))
            {
                base.InitFromDocumentText(document);
                UsageIdentifier = document.ParseNullableValue<IfcLabel>(args[0]);
            }
        }
    }
}

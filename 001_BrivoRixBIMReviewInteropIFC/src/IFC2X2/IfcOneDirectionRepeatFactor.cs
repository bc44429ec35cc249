namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcOneDirectionRepeatFactor : IfcGeometricRepresentationItem
    {
        public IfcVector RepeatFactor { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A single argument holds the vector reference, and the base is given nothing.
            if (CheckNumberParameters(document, nameof(IfcOneDirectionRepeatFactor), 1, args))
            {
                base.InitFromDocumentText(document);
                RepeatFactor = document.ParseEntity<IfcVector>(args[0]);
            }
        }
    }
}

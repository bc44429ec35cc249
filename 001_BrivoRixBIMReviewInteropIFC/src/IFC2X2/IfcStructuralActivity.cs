/*
 * Reads the shared structural activity attributes from nine STEP arguments: seven for IfcProduct,
 * then the applied load and a global-or-local enum. IfcStructuralAction passes its first nine
 * arguments here.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcStructuralActivity
    /// </summary>
    public class IfcStructuralActivity : IfcProduct
    {
        public IfcStructuralLoad AppliedLoad { get; set; }

        public IfcGlobalOrLocalEnum GlobalOrLocal { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralActivity", 9, args))
            {
                // The split at seven puts AppliedLoad at index 7 and GlobalOrLocal at index 8.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                AppliedLoad = document.ParseEntity<IfcStructuralLoad>(args[7]);
                GlobalOrLocal = document.ParseEnum<IfcGlobalOrLocalEnum>(args[8]);
            }
        }
    }
}

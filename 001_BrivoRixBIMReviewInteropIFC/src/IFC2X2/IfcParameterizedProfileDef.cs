/*
 * Reads a parameterized profile. Two parameters go to the profile initializer and the third is
 * resolved as the 2D axis placement, so the count check expects three.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcParameterizedProfileDef : IfcProfileDef
    {
        public IfcAxis2Placement2D Position { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcParameterizedProfileDef), 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            }
        }
    }
}

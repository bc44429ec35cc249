/*
 * Reads a monetary unit whose only parameter is the currency enum. The base initializer gets the
 * document but no parameters, so the single parameter at position 0 belongs to this type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcMonetaryUnit : StepEntity, IfcUnit
    {
        public IfcCurrencyEnum Currency { get; set; }
        
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcMonetaryUnit), 1, args))
            {
                base.InitFromDocumentText(document);
                Currency = document.ParseEnum<IfcCurrencyEnum>(args[0]);
            }
        }
    }
}

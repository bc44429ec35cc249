/*
 * Reads six STEP arguments: four go to IfcPropertySetDefinition, then an optional energy sequence
 * enum and an optional user-defined label. IfcElectricalBaseProperties calls this override with
 * its own first six arguments, so this layout fixes where that subclass's attributes begin.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcEnergyProperties : IfcPropertySetDefinition
    {
        public IfcEnergySequenceEnum? EnergySequence { get; set; }
        public IfcLabel? UserDefinedEnergySequence { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcEnergyProperties), 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                this.EnergySequence = document.ParseNullableEnum<IfcEnergySequenceEnum>(args[4]);
                this.UserDefinedEnergySequence = document.ParseNullableValue<IfcLabel>(args[5]);
            }
        }

        #endregion
    }
}

/*
 * Reads six STEP arguments for a property set definition that carries quantities: four go to the
 * IfcPropertySetDefinition base, the fifth is an optional measurement method label and the sixth
 * is an entity list of physical quantities.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcElementQuantity : IfcPropertySetDefinition
    {
        public IfcLabel? MethodOfMeasurement { get; set; }
        public IfcPhysicalQuantity[] Quantities { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcElementQuantity), 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                this.MethodOfMeasurement = document.ParseNullableValue<IfcLabel>(args[4]);
                this.Quantities = document.ParseEntityList<IfcPhysicalQuantity>(args[5]);
            }
        }

        #endregion
    }
}

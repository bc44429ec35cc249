/*
 * Reads ten STEP arguments for an element assembly: eight go to the IfcElement base, then an
 * optional assembly place enum and a required predefined type enum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcElementAssembly : IfcElement
    {
        public IfcAssemblyPlaceEnum? AssemblyPlace { get; set; }
        public IfcElementAssemblyTypeEnum PredefinedType { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcElementAssembly), 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                // AssemblyPlace uses ParseNullableEnum to match its nullable property, while
                // PredefinedType below uses ParseEnum because its property is not nullable.
                this.AssemblyPlace = document.ParseNullableEnum<IfcAssemblyPlaceEnum>(args[8]);
                this.PredefinedType = document.ParseEnum<IfcElementAssemblyTypeEnum>(args[9]);
            }
        }

        #endregion
    }
}

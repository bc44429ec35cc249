/*
 * Reads ten STEP arguments into a flow controller subtype: the first eight go to the
 * IfcFlowController base, then the distribution point function enum and an optional user-defined
 * label.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public class IfcElectricDistributionPoint : IfcFlowController
    {
        public IfcElectricDistributionPointFunctionEnum DistributionPointFunction { get; set; }
        public IfcLabel? UserDefinedFunction { get; set; }

        #region Load from document

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (this.CheckNumberParameters(document, nameof(IfcElectricDistributionPoint), 10, args))
            {
                // Arguments 0 to 7 belong to the base; indexes 8 and 9 here depend on that split
                // of 8 plus 2 adding up to the checked count of 10.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                this.DistributionPointFunction = document.ParseEnum<IfcElectricDistributionPointFunctionEnum>(args[8]);
                this.UserDefinedFunction = document.ParseNullableValue<IfcLabel>(args[9]);
            }
        }

        #endregion
    }
}

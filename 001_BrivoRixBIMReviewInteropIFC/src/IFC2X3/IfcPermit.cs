/*
 * Control object carrying a permit identifier. Five of six argument strings go to IfcControl, and
 * the sixth becomes PermitID, which is appended last when serialising.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcPermit : IfcControl
    {
        public IfcIdentifier PermitID { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPermit", 6, args))
            {
                base.InitFromDocumentText(document, args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4]);

                // PermitID is read with ParseValue, so it is handled as a required, non-nullable
                // identifier.
                PermitID = document.ParseValue<IfcIdentifier>(args[5]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            parameters.Add(StepEntity.ValueToString<IfcIdentifier>(PermitID));

            return parameters;
        }
    }
}

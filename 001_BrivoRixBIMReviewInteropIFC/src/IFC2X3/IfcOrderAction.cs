/*
 * Task subtype carrying an action identifier. Of eleven argument strings, ten go to IfcTask and
 * the eleventh becomes ActionID, which is written back last.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{    
    public class IfcOrderAction : IfcTask
    {
        public IfcIdentifier ActionID { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOrderAction", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9]);
                // ActionID is not nullable and is read with ParseValue, so it is treated as a
                // required value.
                ActionID = document.ParseValue<IfcIdentifier>(args[10]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.ValueToString<IfcIdentifier>(ActionID));

            return parameters;
        }
    }
}

/*
 * Edge that wraps another edge with a direction flag. Of four argument strings, the first two go
 * to the IfcEdge base and the last two become the wrapped edge and a bool. Output follows the same
 * order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOrientedEdge : IfcEdge
    {
        public IfcEdge EdgeElement { get; set; }
        public bool Orientation { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOrientedEdge", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
                EdgeElement = document.ParseEntity<IfcEdge>(args[2]);
                // Orientation is a plain bool read with ParseValue, not a Logical enum.
                Orientation = document.ParseValue<bool>(args[3]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(EdgeElement));
            parameters.Add(StepEntity.ValueToString<bool>(Orientation));

            return parameters;
        }
    }
}

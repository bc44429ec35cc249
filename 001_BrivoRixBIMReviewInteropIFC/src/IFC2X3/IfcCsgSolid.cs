using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Reads a record of one field, the root of the solid's tree. That root can be any member of
    /// the select, so it is parsed as a select value.
    /// </summary>
    public class IfcCsgSolid : IfcSolidModel
    {
        public IfcCsgSelect TreeRootExpression { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCsgSolid", 1, args))
                return;
            base.InitFromDocumentText(document);
            TreeRootExpression = document.ParseSelectType<IfcCsgSelect>(args[0]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(SelectTypeToString(TreeRootExpression));
            return parameterStrings;
        }
    }
}

/*
 * Holds one table row as a list of select-typed cell values plus a heading flag. The cells come
 * from a single list argument and are written back as one array parameter, followed by the flag.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTableRow : StepEntity
    {
        public IfcValue[] RowCells { get; set; }

        public bool IsHeading { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTableRow), 2, args))
            {
                base.InitFromDocumentText(document);
                // Each cell is parsed as an IfcValue select, so the select-list parser is used.
                RowCells = document.ParseSelectTypeList<IfcValue>(args[0]);
                IsHeading = document.ParseValue<bool>(args[1]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(SelectTypeArrayToString(RowCells));
            arg.Add(ValueToString<bool>(IsHeading));
            return arg;
        }
    }
}

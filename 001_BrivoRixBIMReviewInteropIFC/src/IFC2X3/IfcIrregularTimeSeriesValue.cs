using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>A single item of IrregularTimeValue describes a time stamp associated with a value list.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcmeasureresource/lexical/ifcirregulartimeseriesvalue.htm" />
    public class IfcIrregularTimeSeriesValue : StepEntity
    {
        /// <summary>
        /// <p>The date/time at which the data occur.</p>
        /// </summary>
        public IfcDateTimeSelect TimeStamp { get; set; }
        /// <summary>
        /// <p>List of values at the given time stamp.</p>
        /// </summary>
        public IfcValue[] ListValues { get; set; }
        /// <summary>
        /// Expects two arguments: a timestamp select followed by a list of value selects.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcIrregularTimeSeriesValue", 2, args))
            {
                // The base class takes no arguments, because both attributes on this line belong
                // to this class.
                base.InitFromDocumentText(document);

                TimeStamp = document.ParseSelectType<IfcDateTimeSelect>(args[(0)]);
                // Each element of the list is resolved as an IfcValue select, so one list can mix
                // different value types.
                ListValues = document.ParseSelectTypeList<IfcValue>(args[(1)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The timestamp must come before the value list, to match the order in which they were
            // read.
            parameters.Add(SelectTypeToString(TimeStamp));
            parameters.Add(SelectTypeArrayToString(ListValues));

            return parameters;
        }

    }
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>An IfcIrregularTimeSeries is defined by a set of IfcIrregularTimeValue (set of instantaneous values or value arrays), each delivering a single date/time item.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcmeasureresource/lexical/ifcirregulartimeseries.htm" />
    public class IfcIrregularTimeSeries : IfcTimeSeries
    {
        /// <summary>
        /// <p>Set of time related values.</p>
        /// </summary>
        public IfcIrregularTimeSeriesValue[] Values { get; set; }
        /// <summary>
        /// Expects nine arguments: eight go to the time series base and the last holds the list of
        /// values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcIrregularTimeSeries", 9, args))
            {
                // The base time series type reads the first eight arguments, which puts the value
                // list at index eight.
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)], args[(3)], args[(4)], args[(5)], args[(6)], args[(7)]);

                Values = document.ParseEntityList<IfcIrregularTimeSeriesValue>(args[(8)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The values are written as one list attribute after all the base attributes.
            parameters.Add(EntityArrayToString(Values));

            return parameters;
        }

    }
}

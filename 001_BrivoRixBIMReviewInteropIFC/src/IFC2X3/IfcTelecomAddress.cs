/*
 * Adds contact details to the address base from eight arguments. The first three are forwarded to
 * IfcAddress, and the next five mix list-valued labels with single optional labels. Lists are read
 * with ParseValueList and written with ValueArrayToString, and single labels use the nullable
 * parser and formatter, in matching positions.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTelecomAddress : IfcAddress
    {
        public IfcLabel[] TelephoneNumbers { get; set; }

        public IfcLabel[] FacsimileNumbers { get; set; }

        public IfcLabel? PagerNumber { get; set; }

        public IfcLabel[] ElectronicMailAddresses { get; set; }

        public IfcLabel? WWWHomePageURL { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTelecomAddress), 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                // Each list property comes from one argument holding the whole list, so its length
                // is set by that argument's content and not by the parameter count.
                TelephoneNumbers = document.ParseValueList<IfcLabel>(args[3]);
                FacsimileNumbers = document.ParseValueList<IfcLabel>(args[4]);
                PagerNumber = document.ParseNullableValue<IfcLabel>(args[5]);
                ElectronicMailAddresses = document.ParseValueList<IfcLabel>(args[6]);
                WWWHomePageURL = document.ParseNullableValue<IfcLabel>(args[7]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueArrayToString(TelephoneNumbers));
            arg.Add(ValueArrayToString(FacsimileNumbers));
            arg.Add(ValueToString(PagerNumber));
            arg.Add(ValueArrayToString(ElectronicMailAddresses));
            arg.Add(ValueToString(WWWHomePageURL));
            return arg;
        }
    }
}

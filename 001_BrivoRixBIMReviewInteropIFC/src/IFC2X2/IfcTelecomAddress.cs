/*
 * Maps a telecom address record with eight parameters. The first three go to the address base. The
 * rest are three label lists and two optional single labels.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 {
    public class IfcTelecomAddress : IfcAddress {
        public IfcLabel[] TelephoneNumbers { get; set; }
        public IfcLabel[] FacsimileNumbers { get; set; }
        public System.Nullable<IfcLabel> PagerNumber { get; set; }
        public IfcLabel[] ElectronicMailAddresses { get; set; }
        public System.Nullable<IfcLabel> WWWHomePageURL { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            const string className = "IfcTelecomAddress";
            if (CheckNumberParameters(document, className, 8, args)) {
                // The base takes args[0] to args[2], so the telephone list is at index 3.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                // The list fields are arrays, so a record can carry several phone, fax or mail
                // entries. The pager number and home page hold at most one value each.
                TelephoneNumbers = document.ParseValueList<IfcLabel>(args[3]);
                FacsimileNumbers = document.ParseValueList<IfcLabel>(args[4]);
                PagerNumber = document.ParseNullableValue<IfcLabel>(args[5]);
                ElectronicMailAddresses = document.ParseValueList<IfcLabel>(args[6]);
                // The home page is the last parameter and, like the pager number, is null when
                // omitted.
                WWWHomePageURL = document.ParseNullableValue<IfcLabel>(args[7]);
            }
        }
    }
}

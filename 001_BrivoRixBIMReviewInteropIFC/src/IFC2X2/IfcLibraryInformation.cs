namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// 
    /// See IfcLibrarySelect.
    /// 
    public class IfcLibraryInformation : StepEntity, IfcLibrarySelect
    {
        /// 
        /// A label applied to the library by the publisher.
        /// 
        public IfcLabel Name { get; set; }

        /// 
        /// The version number of the library as applied by the publisher.
        /// 
        public IfcLabel? Version { get; set; }

        /// 
        /// The organization responsible for the publication of this library.
        /// 
        public IfcOrganization Publisher { get; set; }

        /// 
        /// The date of publication of the library.
        /// 
        public IfcCalendarDate VersionDate { get; set; }

        /// 
        /// An identifiable reference to the location of the library.
        /// 
        public IfcLibraryReference[] LibraryReference { get; set; }

        /// <summary>
        /// Reads the five library attributes; Version is the only optional value, while publisher
        /// and date are entity references.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcLibraryInformation), 5, args))
            {
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                Version = document.ParseNullableValue<IfcLabel>(args[1]);
                Publisher = document.ParseEntity<IfcOrganization>(args[2]);
                VersionDate = document.ParseEntity<IfcCalendarDate>(args[3]);
                // The references arrive as one list attribute and become an array in file order.
                LibraryReference = document.ParseEntityList<IfcLibraryReference>(args[4]);
            }
        }
    }
}

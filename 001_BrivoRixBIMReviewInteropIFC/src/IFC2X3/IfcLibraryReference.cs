using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// <p>An IfcLibraryReference represents a chapter or page, such as a specific entry, in a library that is defined by an IfcLibraryInformation. The library is considered the external data source.</p>
    /// </summary>
    /// <see href="http://www.buildingsmart-tech.org/ifc/IFC2x3/TC1/html/ifcexternalreferenceresource/lexical/ifclibraryreference.htm" />
    public class IfcLibraryReference : IfcExternalReference, IfcLibrarySelect
    {
        /// <summary>
        /// Expects three arguments and passes all of them to the external reference base, since
        /// this type adds no attributes of its own.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLibraryReference", 3, args))
            {
                base.InitFromDocumentText(document, args[(0)], args[(1)], args[(2)]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            // Nothing is added to what the base type writes, so the output holds only the three
            // inherited attributes.
            return base.ParametersToStrings();
        }

    }
}

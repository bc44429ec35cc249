/*
 * Reads a library association from six STEP arguments: the IfcRelAssociates reader takes five, and
 * the sixth is parsed with the select-type parser.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesLibrary

    public class IfcRelAssociatesLibrary : IfcRelAssociates
    {
        public IfcLibrarySelect RelatingLibrary { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesLibrary", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.RelatingLibrary = document.ParseSelectType<IfcLibrarySelect>(args[5]);
            }
        }
    }

    #endregion
}

/*
 * Fills an IfcFillAreaStyle from its positional STEP attribute strings. The first string goes to
 * the IfcPresentationStyle base and the second becomes the FillStyles array.
 */
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcFillAreaStyle : IfcPresentationStyle, IfcPresentationStyleSelect
    {
        public IfcFillStyleSelect[] FillStyles
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcFillAreaStyle), 2, args))
            {
                // Only args[0] is handed on, so the base receives exactly one attribute and the
                // fill styles start at index 1.
                base.InitFromDocumentText(document, new string[] {
                    args[0]
                });
                this.FillStyles = document.ParseSelectTypeList<IfcFillStyleSelect>(args[1]);
            }

        }

    }
}

/*
 * Reads a text literal from three arguments: the text value, a placement select and a path enum.
 * It is the base of IfcTextLiteralWithExtent, which forwards its first three arguments here, so
 * this count check sees exactly three. Writing appends the three values in the same order after
 * the base output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcTextLiteral : IfcGeometricRepresentationItem
    {
        public IfcPresentableText Literal { get; set; }

        public IfcAxis2Placement Placement { get; set; }

        public IfcTextPath Path { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcTextLiteral), 3, args))
            {
                base.InitFromDocumentText(document);
                Literal = document.ParseValue<IfcPresentableText>(args[0]);
                Placement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
                Path = document.ParseEnum<IfcTextPath>(args[2]);
            }
        }
        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueToString<IfcPresentableText>(Literal));
            arg.Add(SelectTypeToString(Placement));
            arg.Add(EnumToString<IfcTextPath>(Path));
            return arg;
        }
    }

}

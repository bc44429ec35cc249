/*
 * A symbol placed by a 2D transformation operator, whose definition is any IfcDefinedSymbolSelect
 * implementer, parsed from two STEP arguments.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcDefinedSymbol : IfcGeometricRepresentationItem
    {
        //
        //  Attributes
        //

        public IfcDefinedSymbolSelect Definition { get; set; }

        public IfcCartesianTransformationOperator2D Target { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDefinedSymbol", 2, args))
            {
                base.InitFromDocumentText(document);
                Definition = document.ParseSelectType<IfcDefinedSymbolSelect>(args[0]);
                // Target is parsed from args[1] after Definition. The first is resolved through
                // the select parser and the second as a typed entity.
                Target = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[1]);
            }
        }
    }
}

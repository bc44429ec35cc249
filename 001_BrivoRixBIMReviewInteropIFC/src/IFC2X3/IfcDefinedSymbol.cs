using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcDefinedSymbol : IfcGeometricRepresentationItem
    {
        public IfcDefinedSymbolSelect Definition { get; set; }
        public IfcCartesianTransformationOperator2D Target { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcDefinedSymbol", 2, args))
                return;
            base.InitFromDocumentText(document);
            // Definition goes through ParseSelectType because its type is a select, while Target
            // is a single entity type read with ParseEntity.
            Definition = document.ParseSelectType<IfcDefinedSymbolSelect>(args[0]);
            Target = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[1]);
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameterStrings = base.ParametersToStrings();
            parameterStrings.Add(SelectTypeToString(Definition));
            parameterStrings.Add(EntityToString(Target));
            return parameterStrings;
        }
    }
}

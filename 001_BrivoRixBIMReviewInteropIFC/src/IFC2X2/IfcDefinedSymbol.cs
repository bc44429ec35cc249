/*
 * Reads a defined-symbol record. Its first argument is a select value, so it may be any type
 * implementing IfcDefinedSymbolSelect.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDefinedSymbol : IfcGeometricRepresentationItem
    {
        public IfcDefinedSymbolSelect  Definition {get;set;}
        public IfcCartesianTransformationOperator2D  Target {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDefinedSymbol", 2, args))
                {
                    base.InitFromDocumentText(document);
                    this.Definition =  document.ParseSelectType<IfcDefinedSymbolSelect> (args[0]);
                    // The second argument is a single reference to a 2D transformation operator,
                    // parsed with ParseEntity.
                    this.Target =  document.ParseEntity<IfcCartesianTransformationOperator2D> (args[1]);
                } 
            }
        
    }
}

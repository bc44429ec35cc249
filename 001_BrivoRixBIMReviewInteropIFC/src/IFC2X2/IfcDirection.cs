/*
 * Reads a direction whose only argument is a list of doubles. The list length sets the dimension,
 * so (1.,0.,0.) gives three direction ratios.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public  class IfcDirection : IfcGeometricRepresentationItem, IfcVectorOrDirection
    {
        public double[]  DirectionRatios {get;set;}
         internal override void InitFromDocumentText(StepFormatDocument document,  params string[] args)
            {
                if (CheckNumberParameters(document, "IfcDirection", 1, args))
                {
                    base.InitFromDocumentText(document);
                    this.DirectionRatios =  document.ParseValueList<double> (args[0]);
                } 
            }
        
    }
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Adds no fields: the eight fields are passed straight to the base element.
    /// </summary>
    public class IfcCurtainWall : IfcBuildingElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (!CheckNumberParameters(document, "IfcCurtainWall", 8, args))
                return;
            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }
}

/*
 * Reads and writes an entity with no attributes of its own. It checks for an empty argument list
 * and leaves all text handling to StepEntity.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
public class IfcConnectionGeometry : StepEntity
{
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConnectionGeometry", 0, args)) {
              base.InitFromDocumentText(document, new string[] {});

            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
}
}

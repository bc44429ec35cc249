/*
 * Reads and writes a two-parameter entity whose two real values are parsed as nullable, so an
 * omitted parameter becomes null rather than a number. ParametersToStrings emits them in the same
 * index order they were read.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSurfaceStyleRefraction : StepEntity, IfcSurfaceStyleElementSelect
    {
        public IfcReal? RefractionIndex { get; set; }

        public IfcReal? DispersionFactor { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSurfaceStyleRefraction), 2, args))
            {
                base.InitFromDocumentText(document);
                RefractionIndex = document.ParseNullableValue<IfcReal>(args[0]);
                DispersionFactor = document.ParseNullableValue<IfcReal>(args[1]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueToString(RefractionIndex));
            arg.Add(ValueToString(DispersionFactor));
            return arg;
        }

    }

}

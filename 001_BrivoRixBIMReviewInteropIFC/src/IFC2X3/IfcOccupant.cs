/*
 * Actor subtype that adds a predefined occupant type. Of seven argument strings, six go to
 * IfcActor and the seventh is parsed as IfcOccupantTypeEnum.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcOccupant : IfcActor
    {
        public IfcOccupantTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOccupant", 7, args))
            {
                base.InitFromDocumentText(document, args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4],
                    args[5]);

                PredefinedType = document.ParseEnum<IfcOccupantTypeEnum>(args[6]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // Added last, matching its index 6 on read, so the output list has the same seven
            // positions as the input.
            parameters.Add(StepEntity.EnumToString<IfcOccupantTypeEnum>(PredefinedType));

            return parameters;
        }
    }
}

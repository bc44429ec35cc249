/*
 * Maps a move task to and from the argument strings of a STEP entity line. Arguments 0 to 9 belong
 * to the IfcTask base, and 10 to 12 hold the from and to spatial elements and a text list. Writing
 * appends those three after the base's strings, in the order they were read.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcMove : IfcTask
    {
        public IfcSpatialStructureElement MoveFrom { get; set; }
        public IfcSpatialStructureElement MoveTo { get; set; }
        public IfcText[] PunchList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Thirteen is the ten base arguments plus three of its own. If the check fails,
            // neither the base fields nor the own fields are set.
            if (CheckNumberParameters(document, "IfcMove", 13, args))
            {
                base.InitFromDocumentText(document, args[0],
                    args[1],
                    args[2],
                    args[3],
                    args[4],
                    args[5],
                    args[6],
                    args[7],
                    args[8],
                    args[9]);
                MoveFrom = document.ParseEntity<IfcSpatialStructureElement>(args[10]);
                MoveTo = document.ParseEntity<IfcSpatialStructureElement>(args[11]);
                PunchList = document.ParseValueList<IfcText>(args[12]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(MoveFrom));
            parameters.Add(StepEntity.EntityToString(MoveTo));
            parameters.Add(StepEntity.ValueArrayToString<IfcText>(PunchList));

            return parameters;
        }
    }
}

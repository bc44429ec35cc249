
/*
 * Adds the optional ObjectType label to the object-definition fields. Of five argument strings,
 * the first four go down the inheritance chain and the fifth fills ObjectType. Serialising appends
 * that label after the inherited strings.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcObject : IfcObjectDefinition
    {
        public IfcLabel? ObjectType { get; set; }

        /// <summary>
        /// Init IfcObject
        /// </summary>
        /// <param name="document"></param>
        /// <param name="args">string GlobalId, IfcOwnerHistory, IfcLabel, IfcText, IfcLabel</param>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcObject", 5, args))
            {
                //Initializing IfcObjectDefinition
                base.InitFromDocumentText(document, args[0],
                    args[1],
                    args[2],
                    args[3]);

                // ObjectType is nullable and is read with ParseNullableValue, unlike mandatory
                // fields elsewhere that use ParseValue.
                ObjectType = document.ParseNullableValue<IfcLabel>(args[4]);
            }
        }

        internal override System.Collections.Generic.List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            parameters.Add(StepEntity.ValueToString<IfcLabel>(ObjectType));

            return parameters;
        }
    }
}

/*
 * Reads and writes four parameters: two repeat flags, a texture kind enum and a 2D transformation
 * operator reference. Parsing and serialising use the same argument order, and the values are
 * appended after the base class output.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcSurfaceTexture : StepEntity
    {
        public bool RepeatS { get; set; }

        public bool RepeatT { get; set; }

        public IfcSurfaceTextureEnum TextureType { get; set; }

        public IfcCartesianTransformationOperator2D TextureTransform { get; set; }
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcSurfaceTexture), 4, args))
            {
                base.InitFromDocumentText(document);
                // The two flags are plain bools, so unlike the nullable properties elsewhere they
                // cannot record an omitted value.
                RepeatS = document.ParseValue<bool>(args[0]);
                RepeatT = document.ParseValue<bool>(args[1]);
                TextureType = document.ParseEnum<IfcSurfaceTextureEnum>(args[2]);
                TextureTransform = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[3]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var arg = base.ParametersToStrings();
            arg.Add(ValueToString<bool>(RepeatS));
            arg.Add(ValueToString<bool>(RepeatT));
            arg.Add(EnumToString<IfcSurfaceTextureEnum>(TextureType));
            arg.Add(EntityToString(TextureTransform));
            return arg;
        }
    }
}

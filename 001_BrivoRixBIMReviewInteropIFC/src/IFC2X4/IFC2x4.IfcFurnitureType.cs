using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcFurnitureType : IfcFurnishingElementType
    {
        public IfcAssemblyPlaceEnum AssemblyPlace
        {
            get; set;
        }

        public IfcFurnitureTypeEnum? PredefinedType
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcFurnitureType), 11, args))
            {
                base.InitFromDocumentText(document, new string[] {
                    args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]
                });
                // AssemblyPlace at index 9 is parsed as a required enum. PredefinedType at index
                // 10 is nullable, so it can be left without a value.
                this.AssemblyPlace = document.ParseEnum<IfcAssemblyPlaceEnum>(args[9]);
                this.PredefinedType = document.ParseNullableEnum<IfcFurnitureTypeEnum>(args[10]);
            }

        }

    }
}

using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
	/// The slab that is a building element with thickness as one dimension significantly smaller and width and length as the two other dimensions.
	/// </summary>
	public class IfcSlab : IfcBuildingElement
    {
        /// <summary>
        /// Slab type distiguishes common slab function from special ones.
        /// </summary>
        public IfcSlabTypeEnum? PredefinedType { get; set; }

        /// <summary>
        /// Nine parameters: eight go to IfcBuildingElement and the last is the optional slab type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

            if (CheckNumberParameters(document, "IfcSlab", 9, args))
            {
                base.InitFromDocumentText(document, args[0],
                args[1],
                args[2],
                args[3],
                args[4],
                args[5],
                args[6],
                args[7]);
                // Unlike IfcSlabType, the occurrence allows an unset type, so it is parsed as a
                // nullable enum.
                PredefinedType = document.ParseNullableEnum<IfcSlabTypeEnum>( args[8]);
            }
        }

        /// <summary>
        /// The nullable EnumToString overload is used here so that a null type is written out as an
        /// unset value.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            var strings = base.ParametersToStrings();
            strings.Add(EnumToString(PredefinedType));
            return strings;
        }
    }
}

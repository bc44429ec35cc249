using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
/// <summary>
/// <para>A column is a vertical, or near vertical, structural member such as a post, strut, stanchion or mullion that transfers compression axial loads and may also transfer some combination of shear, torsion, and tension. It is usually rectilinear in cross section and may have special fittings at the top and bottom to distribute concentrated loads. Square, rectangular, hollow square hollow rectangular I-shaped, channel, zee angle section shapes are in use. Fire protection of columns may require symmetric sections. Another structural member is the beam that is usually used at an angle rather than vertically. All procedures provided herein are intended to enable a single column element to assume different column types as required for merging with a structural analysis model. This enables the designer to visualize the column type.</para>
/// </summary>
    public class IfcColumnType : IfcBuildingElementType
    { 
        /// <summary>
        /// Type of column taken from the standard's predefined list; it is the tenth and last
        /// attribute of the record and is written back in that same position.
        /// </summary>
        public IfcColumnTypeEnum PredefinedType {get;set;}


        /// <summary>
        /// Expects exactly ten arguments: the first nine go to the base type in order and the tenth
        /// is the predefined type. If the count is wrong, no property is set.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcColumnType", 10, args)) {
              base.InitFromDocumentText(document, new string[] {args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
              this.PredefinedType = document.ParseEnum<IfcColumnTypeEnum>(args[9]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            List<string> parameters = base.ParametersToStrings();
            // Appended after the base attributes so the written order matches the read order and a
            // round trip keeps each position.
            parameters.Add(EnumToString<IfcColumnTypeEnum>(this.PredefinedType));

            return parameters;
        }
    }
}

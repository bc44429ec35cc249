using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>A <see cref="IfcRoof"/> describes a roof. It usually constitutes the external upper part of the enclosure envelope that is exposed to the sun and the weather. A full description of the roof may be provided by instances of <see cref="IfcMaterial"/>, which are attached through the <see cref="IfcRelAssociates"/> relationships. The roof may be built of parts, e.g. slabs or beams used in sloped roofs. The generic shape of the roof is given by <see cref="IfcRoof.ShapeType"/>.* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRoof : IfcBuildingElement {

        /// <summary>
        /// <para>Predefined generic description of roof shape.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcRoofTypeEnum ShapeType { get; set; }

        /// <summary>
        /// Nine fields are read. The first eight are building-element base fields, and field 8 is
        /// the shape type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRoof", 9, args)) {
                // Eight fields are forwarded, so ShapeType must be read from index 8.
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7] });
                // The shape type is a mandatory enum parsed with ParseEnum, not a nullable parse.
                ShapeType = document.ParseEnum<IfcRoofTypeEnum>(args[8]);
            }
        }

        /// <summary>
        /// The shape type is appended after all inherited fields.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcRoofTypeEnum>(ShapeType));
            return result;
        }
    }

}

using System.Collections.Generic;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
    /// <summary>
    /// <para>Assigns a building system to one or more buildings it serves.
    /// </para><para>
    /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
    /// </summary>
    public class IfcRelServicesBuildings : IfcRelConnects {

        /// <summary>
        /// <para>Reference to the building system.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSystem RelatingSystem { get; set; }

        /// <summary>
        /// <para>Reference to the building(s) these services serve.
        /// </para><para>
        /// </para><para>* - No comments were found on EXPRESS entity declaration for this type. Comments are added from IFC4_ADD2. </para>
        /// </summary>
        public IfcSpatialStructureElement[] RelatedBuildings { get; set; }

        /// <summary>
        /// Six fields are read. Fields 0 to 3 go to the base class, field 4 is the system, and
        /// field 5 is the list of served structures.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcRelServicesBuildings", 6, args)) {
                base.InitFromDocumentText(document, new string[] { args[0],args[1],args[2],args[3] });
                // A single reference is parsed from field 4.
                RelatingSystem = document.ParseEntity<IfcSystem>(args[4]);
                // Field 5 holds a list and is parsed with ParseEntityList. The element type is the
                // general spatial structure element, not only buildings.
                RelatedBuildings = document.ParseEntityList<IfcSpatialStructureElement>(args[5]);
            }
        }

        /// <summary>
        /// The system is written before the building list, mirroring the parse order.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(RelatingSystem));
            result.Add(StepEntity.EntityArrayToString(RelatedBuildings));
            return result;
        }
    }

}

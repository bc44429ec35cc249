using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public class IfcConstructionMaterialResource : IfcResource
    {
        /// <summary>
        /// A list of potential Suppliers, represented as IfcActorSelect. It is selected from supplier organizations,
        /// or persons who operate in that organization. It may for instance be the division, Building Products of the
        /// corporation 3M.
        /// </summary>
        public IfcActorSelect[] Suppliers { get; set; }


        /// <summary>
        /// Optional value that defines the quantity of the material to be ordered in the form of an
        /// IfcMeasureWithUnit.
        /// </summary>
        public IfcMeasureWithUnit OrderQuantity { get; set; }


        /// <summary>
        /// A list of one or more materials contained in the IfcConstructionMaterialResource as described by the
        /// attribute ResourceOf.Description.
        /// </summary>
        public IfcMaterial[] DesignMaterial { get; set; }


        /// <summary>
        /// Ten arguments: seven for IfcResource, then suppliers, order quantity and materials.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConstructionMaterialResource", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

                // Suppliers is a select list, so each entry may be a person or an organization.
                Suppliers = document.ParseSelectTypeList<IfcActorSelect>(args[7]);
                OrderQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[8]);
                DesignMaterial = document.ParseEntityList<IfcMaterial>(args[9]);
            }
        }
    }
}

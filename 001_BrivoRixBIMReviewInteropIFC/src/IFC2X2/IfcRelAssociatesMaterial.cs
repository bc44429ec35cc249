/*
 * Reads a material association from six STEP arguments: five go to the IfcRelAssociates reader,
 * and the sixth is parsed as a material select type.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcRelAssociatesMaterial

    public class IfcRelAssociatesMaterial : IfcRelAssociates
    {
        public IfcMaterialSelect RelatingMaterial { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssociatesMaterial", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                this.RelatingMaterial = document.ParseSelectType<IfcMaterialSelect>(args[5]);
            }
        }
    }

    #endregion
}

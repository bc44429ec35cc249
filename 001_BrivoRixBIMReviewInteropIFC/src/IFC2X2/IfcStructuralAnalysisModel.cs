/*
 * Reads a structural analysis model from nine STEP arguments: five inherited IfcSystem attributes,
 * a predefined model type, an optional 3D orientation placement and optional lists of load groups
 * and result groups.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcStructuralAnalysisModel
    /// </summary>
    public class IfcStructuralAnalysisModel : IfcSystem
    {
        public IfcAnalysisModelTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcAxis2Placement3D OrientationOf2DPlane { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcStructuralLoadGroup[] LoadedBy { get; set; }

        /// <summary>
        /// (optional)
        /// </summary>
        public IfcStructuralResultGroup[] HasResults { get; set; }

        /// <inheritdoc/>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralAnalysisModel", 9, args))
            {
                // Five arguments go to IfcSystem, which puts PredefinedType at index 5.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                PredefinedType = document.ParseEnum<IfcAnalysisModelTypeEnum>(args[5]);
                // OrientationOf2DPlane is an optional single IfcAxis2Placement3D entity.
                OrientationOf2DPlane = document.ParseEntity<IfcAxis2Placement3D>(args[6]);
                // LoadedBy and HasResults are aggregates parsed into arrays; both are optional and
                // are read in file order at indices 7 and 8.
                LoadedBy = document.ParseEntityList<IfcStructuralLoadGroup>(args[7]);
                HasResults = document.ParseEntityList<IfcStructuralResultGroup>(args[8]);
            }
        }
    }
}

using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// <para>definition from IfcSurfaceReinforcementArea.</para>
    /// </summary>
    public class IfcSurfaceReinforcementArea : IfcStructuralLoadOrResult
    {
        /// <summary>
        /// <para>definition from IfcSurfaceReinforcementArea.SurfaceReinforcement1.</para>
        /// <para>Longitudinal Reinforcement at the side of the surface towards its local negative Z-axis.. Set Sx, Sy, Sz and Sxy in the IfcStructuralReaction to zero in order to avoid data redundancy.</para>
        /// </summary>
        public IfcLengthMeasure[] SurfaceReinforcement1 { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceReinforcementArea.SurfaceReinforcement2.</para>
        /// <para>Longitudinal Reinforcement at the side of the surface towards its local positive Z-axis.. Set Sx, Sy, Sz and Sxy in the IfcStructuralReaction to zero in order to avoid data redundancy.</para>
        /// </summary>
        public IfcLengthMeasure[] SurfaceReinforcement2 { get; set; }

        /// <summary>
        /// <para>definition from IfcSurfaceReinforcementArea.ShearReinforcement.</para>
        /// <para>Standard Deviation of the Shear Reinforcement. Set Vxy in the IfcStructuralReaction to zero in order to avoid data redundancy.</para>
        /// </summary>
        public IfcRatioMeasure? ShearReinforcement { get; set; }

        /// <summary>
        /// Reads four values; only the first goes to the base, the rest are the reinforcement
        /// values.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceReinforcementArea", 4, args))
            {
                base.InitFromDocumentText(document, args[0]);
                // Both reinforcement attributes are lists of length values, read the same way.
                SurfaceReinforcement1 = document.ParseValueList<IfcLengthMeasure>(args[1]);
                SurfaceReinforcement2 = document.ParseValueList<IfcLengthMeasure>(args[2]);
                // The shear value is optional; an unset value leaves it null.
                ShearReinforcement = document.ParseNullableValue<IfcRatioMeasure>(args[3]);
            }
        }
    }
}

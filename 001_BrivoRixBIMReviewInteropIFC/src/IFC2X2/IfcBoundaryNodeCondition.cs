/*
 * Reads a seven-argument entity record into a boundary condition holding optional linear and
 * rotational stiffness values about X, Y and Z. The first argument goes to the base class, and the
 * other six are parsed in order into the six nullable properties. When the argument count check
 * fails, nothing is parsed and every property stays null.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcBoundaryNodeCondition : IfcBoundaryCondition
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBoundaryNodeCondition", 7, args))
			{
				// Only args[0] is handed to the base, so this class's own attributes start at
				// index 1.
				base.InitFromDocumentText(document, new[] { args[0] });
				LinearStiffnessX = document.ParseNullableValue<IfcLinearStiffnessMeasure>(args[1]);
				LinearStiffnessY = document.ParseNullableValue<IfcLinearStiffnessMeasure>(args[2]);
				LinearStiffnessZ = document.ParseNullableValue<IfcLinearStiffnessMeasure>(args[3]);
				RotationalStiffnessX = document.ParseNullableValue<IfcRotationalStiffnessMeasure>(args[4]);
				RotationalStiffnessY = document.ParseNullableValue<IfcRotationalStiffnessMeasure>(args[5]);
				RotationalStiffnessZ = document.ParseNullableValue<IfcRotationalStiffnessMeasure>(args[6]);
			}
		}

		#endregion

		#region IfcBoundaryNodeCondition Members

		public IfcLinearStiffnessMeasure? LinearStiffnessX { get; set; }

		public IfcLinearStiffnessMeasure? LinearStiffnessY { get; set; }

		public IfcLinearStiffnessMeasure? LinearStiffnessZ { get; set; }

		public IfcRotationalStiffnessMeasure? RotationalStiffnessX { get; set; }

		public IfcRotationalStiffnessMeasure? RotationalStiffnessY { get; set; }

		public IfcRotationalStiffnessMeasure? RotationalStiffnessZ { get; set; }

		#endregion
	}
}

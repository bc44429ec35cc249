using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralLoadSingleForceWarping is a structural load object that represents a single force to be applied as a load to the structural analysis model.
	/// </para>
	/// <para>
	/// HISTORY:	  New entity in IFC2x.
	/// Change IFC4 RC2:  No changes
	/// </para>
	/// <para>
	/// IFC2x2 Change: Changed Subtypes to IfcForceMeasure.
	/// IAI: For each degree of freedom for which the maximum or minimum attribute is provided, a ForceAttribute object must be used to define that attribute.
	/// </para>
	/// </summary>
	public class IfcStructuralLoadSingleForceWarping : IfcStructuralLoadSingleForce
	{
		/// <summary>
		/// Moment to be applied at the element's structural system due to torsional warping of the cross section.
		/// </summary>
		public IfcWarpingMomentMeasure? WarpingMoment
		{
			get;
			set;
		}

		#region Methods

		/// <summary>
		/// The first seven arguments belong to the single-force base and the eighth is the warping
		/// moment, so the count of 8 must stay one more than the base count.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralLoadSingleForceWarping", 8, args))
			{
				// The base is handed exactly seven arguments because its own parameter check
				// requires 7; passing all eight would fail that check.
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6]);
				this.WarpingMoment = document.ParseNullableValue<IfcWarpingMomentMeasure>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueToString(this.WarpingMoment));
			return parameters;
		}
		#endregion


	}
}

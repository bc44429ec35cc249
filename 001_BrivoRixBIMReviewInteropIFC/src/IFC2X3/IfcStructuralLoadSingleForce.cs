using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralLoadSingleForce is a structural load object that represents a single force to be applied as a load to the structural analysis model.
	/// </para>
	/// <para>
	/// Definition from IAI: For each degree of freedom for which the maximum or minimum attribute is provided, a ForceAttribute object must be used to define that attribute.
	/// HISTORY: New class in IFC1.5.
	/// </para>
	/// <para>
	/// IFC2x Edition 3 Change:	replaced ForceAttribute objects with
	/// ForceAttribute : IfcForceMeasure OPTIONAL;
	/// XforceAttribute : IfcForceMeasure OPTIONAL;
	/// YforceAttribute : IfcForceMeasure OPTIONAL;
	/// ZforceAttribute : IfcForceMeasure OPTIONAL;
	/// MomentAttribute : IfcTorqueMeasure OPTIONAL;
	/// XmomentAttribute : IfcTorqueMeasure OPTIONAL;
	/// YmomentAttribute : IfcTorqueMeasure OPTIONAL;
	/// ZmomentAttribute : IfcTorqueMeasure OPTIONAL;
	/// </para>
	/// </summary>
	public class IfcStructuralLoadSingleForce : IfcStructuralLoadStatic
	{
		/// <summary>
		/// Force in positive 'X' direction to be applied at the element's structural system.
		/// </summary>
		public IfcForceMeasure? ForceX
		{
			get;
			set;
		}
		/// <summary>
		/// Force in positive 'Y' direction to be applied at the element's structural system.
		/// </summary>
		public IfcForceMeasure? ForceY
		{
			get;
			set;
		}
		/// <summary>
		/// Force in positive 'Z' direction to be applied at the element's structural system.
		/// </summary>
		public IfcForceMeasure? ForceZ
		{
			get;
			set;
		}
		/// <summary>
		/// Bending moment about the positive 'X' axis to be applied at the element's structural system.
		/// </summary>
		public IfcTorqueMeasure? MomentX
		{
			get;
			set;
		}
		/// <summary>
		/// Bending moment about the positive 'Y' axis to be applied at the element's structural system.
		/// </summary>
		public IfcTorqueMeasure? MomentY
		{
			get;
			set;
		}
		/// <summary>
		/// Bending moment about the positive 'Z' axis to be applied at the element's structural system.
		/// </summary>
		public IfcTorqueMeasure? MomentZ
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Expects 7 arguments: the first goes to the base load, the remaining six are the three
		/// forces and three moments in X, Y, Z order.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralLoadSingleForce", 7, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// Each component is optional, so a missing value in the record parses to null
				// rather than zero, and writing it back keeps it absent.
				this.ForceX = document.ParseNullableValue<IfcForceMeasure>(args[1]);
				this.ForceY = document.ParseNullableValue<IfcForceMeasure>(args[2]);
				this.ForceZ = document.ParseNullableValue<IfcForceMeasure>(args[3]);
				this.MomentX = document.ParseNullableValue<IfcTorqueMeasure>(args[4]);
				this.MomentY = document.ParseNullableValue<IfcTorqueMeasure>(args[5]);
				this.MomentZ = document.ParseNullableValue<IfcTorqueMeasure>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The base parameters come first so the written order matches the parsed order; adding
			// fields elsewhere would shift every position on reload.
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueToString(this.ForceX));
			parameters.Add(StepEntity.ValueToString(this.ForceY));
			parameters.Add(StepEntity.ValueToString(this.ForceZ));
			parameters.Add(StepEntity.ValueToString(this.MomentX));
			parameters.Add(StepEntity.ValueToString(this.MomentY));
			parameters.Add(StepEntity.ValueToString(this.MomentZ));
			return parameters;
		}
		#endregion
	}
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralLoadTemperature is a structural load object that represents an uniform temperature/deformation to be applied as a load to the structural analysis model.
	/// </para>
	/// <para>
	/// History: New class in IFC2x
	/// </para>
	/// <para>
	/// Change: Replaced TemperatureDefinition objects
	/// DeltaTconstant : OPTIONAL IfcThermodynamicTemperatureMeasure,
	/// DeltaYconstant : OPTIONAL IfcThermodynamicTemperatureMeasure,
	/// DeltaZconstant : OPTIONAL IfcThermodynamicTemperatureMeasure,
	/// </para>
	/// </summary>
	public class IfcStructuralLoadTemperature : IfcStructuralLoadStatic
	{
		/// <summary>
		/// Total change in temperature (i.e. the sum of the mean and gradient components).
		/// </summary>
		public IfcThermodynamicTemperatureMeasure? DeltaT_Constant
		{
			get;
			set;
		}
		/// <summary>
		/// The difference in temperature across the element from top to bottom, or as defined by its axis.
		/// </summary>
		public IfcThermodynamicTemperatureMeasure? DeltaT_Y
		{
			get;
			set;
		}
		/// <summary>
		/// The difference in temperature across the element from front to back, or as defined by its axis.
		/// </summary>
		public IfcThermodynamicTemperatureMeasure? DeltaT_Z
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Four arguments: the base name, then the constant, Y and Z temperature changes in that
		/// order.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralLoadTemperature", 4, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// All three deltas are optional; an absent value stays null instead of defaulting
				// to zero temperature change.
				this.DeltaT_Constant = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[1]);
				this.DeltaT_Y = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[2]);
				this.DeltaT_Z = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueToString(this.DeltaT_Constant));
			parameters.Add(StepEntity.ValueToString(this.DeltaT_Y));
			parameters.Add(StepEntity.ValueToString(this.DeltaT_Z));
			return parameters;
		}
		#endregion
	}
}

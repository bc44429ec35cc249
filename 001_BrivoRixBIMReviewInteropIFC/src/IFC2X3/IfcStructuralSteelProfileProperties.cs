using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralSteelProfileProperties is used, when the profile referenced (SectionReference) by the IfcStructuralMember has a non generic profile definition IfcProfileDef (or derived) type. In that case all obligatory profile properties (IfcProfileProperties) and optional structural profile properties (IfcStructuralProfileProperties) need to be entered for steel. COBie compliance is achieved as all profile shape (e.g. Height, Width, etc. ) can be measured from the profile def.
	/// </para>
	/// <para>
	/// HISTORY: New entity in IFC4.
	/// </para>
	/// </summary>
	public class IfcStructuralSteelProfileProperties : IfcStructuralProfileProperties
	{
		/// <summary>
		/// Numerical value of shear strength in the local Z direction.
		/// </summary>
		public IfcAreaMeasure? ShearAreaZ
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of shear strength in the local Y direction.
		/// </summary>
		public IfcAreaMeasure? ShearAreaY
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of plastic zone factor in local Y direction.
		/// </summary>
		public IfcPositiveRatioMeasure? PlasticShapeFactorY
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of plastic zone factor in local Z direction.
		/// </summary>
		public IfcPositiveRatioMeasure? PlasticShapeFactorZ
		{
			get;
			set;
		}

		#region Methods
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Twenty-seven arguments: twenty-three go to the structural profile base, whose own
			// check expects exactly 23, then four steel values.
			if (this.CheckNumberParameters(document, "IfcStructuralSteelProfileProperties", 27, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8],args[9],args[10],args[11],args[12],args[13],args[14],args[15],args[16],args[17],args[18],args[19],args[20],args[21],args[22]);
				// Shear areas are read Z before Y, and plastic shape factors Y before Z; the write
				// order below follows the same sequence.
				this.ShearAreaZ = document.ParseNullableValue<IfcAreaMeasure>(args[23]);
				this.ShearAreaY = document.ParseNullableValue<IfcAreaMeasure>(args[24]);
				this.PlasticShapeFactorY = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[25]);
				this.PlasticShapeFactorZ = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[26]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueToString(this.ShearAreaZ));
			parameters.Add(StepEntity.ValueToString(this.ShearAreaY));
			parameters.Add(StepEntity.ValueToString(this.PlasticShapeFactorY));
			parameters.Add(StepEntity.ValueToString(this.PlasticShapeFactorZ));
			return parameters;
		}
		#endregion
	}
}

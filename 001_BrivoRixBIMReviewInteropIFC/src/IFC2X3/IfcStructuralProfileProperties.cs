using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralProfileProperties is used, when the profile referenced (<listelement id="633">SectionReference</listelement>)by the <listelement id="1303">IfcStructuralMember</listelement> has a non generic profile definition <listelement id="999">IfcProfileDef</listelement> (or derived) type. In that case all obligatory profile properties (<listelement id="1720">IfcProfileProperties</listelement>) and optional structural profile properties (<listelement id="1305">IfcStructuralProfileProperties</listelement>) need to be entered. COBie compliance is achieved as all profile shape (e.g. Height, Width, etc. ) can be measured from the profile def, and material based properties (e.g. Density, CoefficientOfThermalExpansion, etc.) from the Pset of the structural Member.
	/// </para>
	/// <para>
	/// HISTORY: New entity in IFC2x.
	/// </para>
	/// </summary>
	public class IfcStructuralProfileProperties : IfcGeneralProfileProperties
	{
		/// <summary>
		/// Torsional stiffness represented by the moment applied to the profile about its local X axis required to produce 1 radian of twist over a unit length of the profile.
		/// </summary>
		public IfcMomentOfInertiaMeasure? TorsionalConstantX
		{
			get;
			set;
		}
		/// <summary>
		/// Stiffness of profile about local Y and Z axes.
		/// </summary>
		public IfcMomentOfInertiaMeasure? MomentOfInertiaYZ
		{
			get;
			set;
		}
		/// <summary>
		/// Stiffness of profile about local Y axes.
		/// </summary>
		public IfcMomentOfInertiaMeasure? MomentOfInertiaY
		{
			get;
			set;
		}
		/// <summary>
		/// Stiffness of profile about local Z axes.
		/// </summary>
		public IfcMomentOfInertiaMeasure? MomentOfInertiaZ
		{
			get;
			set;
		}
		/// <summary>
		/// <para>
		/// Warping stiffness required to resist warping torque about the shear centre of the profile.
		/// </para>
		/// <para>
		/// IFC4 change wording from 'to resist' to 'about'.
		/// </para>
		/// </summary>
		public IfcWarpingConstantMeasure? WarpingConstant
		{
			get;
			set;
		}
		/// <summary>
		/// Coordinate of shear centre in local Z.
		/// </summary>
		public IfcLengthMeasure? ShearCentreZ
		{
			get;
			set;
		}
		/// <summary>
		/// Coordinate of shear centre in local Y.
		/// </summary>
		public IfcLengthMeasure? ShearCentreY
		{
			get;
			set;
		}
		/// <summary>
		/// <para>
		/// Deformation area ratio factor that is used to calculate the shear stiffness in the local Z direction of the profile (e.g. for tapered sections an area weighted factor of all the member's sub-sections).
		/// </para>
		/// <para>
		/// IFC4 change: renamed from ShearDeformationZ.
		/// </para>
		/// </summary>
		public IfcAreaMeasure? ShearDeformationAreaZ
		{
			get;
			set;
		}
		/// <summary>
		/// <para>
		/// Deformation area ratio factor that is used to calculate the shear stiffness in the local Y direction of the profile (e.g. for tapered sections an area weighted factor of all the member's sub-sections).
		/// </para>
		/// <para>
		/// IFC4 change: renamed from ShearDeformationY.
		/// </para>
		/// </summary>
		public IfcAreaMeasure? ShearDeformationAreaY
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of maximum bending strength about the local Y axis.
		/// </summary>
		public IfcSectionModulusMeasure? MaximumSectionModulusY
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of minimum bending strength about the local Y axis.
		/// </summary>
		public IfcSectionModulusMeasure? MinimumSectionModulusY
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of maximum bending strength about the local Z axis.
		/// </summary>
		public IfcSectionModulusMeasure? MaximumSectionModulusZ
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of minimum bending strength about the local Z axis.
		/// </summary>
		public IfcSectionModulusMeasure? MinimumSectionModulusZ
		{
			get;
			set;
		}
		/// <summary>
		/// Numerical value of torsional strength.
		/// </summary>
		public IfcSectionModulusMeasure? TorsionalSectionModulus
		{
			get;
			set;
		}
		/// <summary>
		/// X-coordinate of the actual shape centre of gravity (of the current section) expressed in the centroid based coordinate system of the current profile def or profile materials according to IFCSTRUCTURALLOAD or LoadResistingFactors=0 definitions.
		/// </summary>
		public IfcLengthMeasure? CentreOfGravityInX
		{
			get;
			set;
		}
		/// <summary>
		/// Y-coordinate of the actual shape centre of gravity (of the current section) expressed in the centroid based coordinate system of the current profile def or profile materials according to IFCSTRUCTURALLOAD or LoadResistingFactors=0 definitions.
		/// </summary>
		public IfcLengthMeasure? CentreOfGravityInY
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Twenty-three arguments: the first seven are forwarded to the general profile properties
		/// base, then sixteen optional structural values follow in a fixed order.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralProfileProperties", 23, args))
			{
				// The base receives exactly seven values; changing this split moves every later
				// index and mismatches the base's parameter check.
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6]);
				// Indices 7 to 22 map to the sixteen properties below, so the steel subtype's
				// count of 27 equals 23 plus its four extra fields.
				this.TorsionalConstantX = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[7]);
				this.MomentOfInertiaYZ = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[8]);
				this.MomentOfInertiaY = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[9]);
				this.MomentOfInertiaZ = document.ParseNullableValue<IfcMomentOfInertiaMeasure>(args[10]);
				this.WarpingConstant = document.ParseNullableValue<IfcWarpingConstantMeasure>(args[11]);
				// The shear centre is read Z before Y, and the shear deformation areas likewise;
				// the write order below mirrors this, so reordering either side breaks round
				// trips.
				this.ShearCentreZ = document.ParseNullableValue<IfcLengthMeasure>(args[12]);
				this.ShearCentreY = document.ParseNullableValue<IfcLengthMeasure>(args[13]);
				this.ShearDeformationAreaZ = document.ParseNullableValue<IfcAreaMeasure>(args[14]);
				this.ShearDeformationAreaY = document.ParseNullableValue<IfcAreaMeasure>(args[15]);
				// Section moduli go maximum then minimum, Y before Z, with the torsional modulus
				// last, at indices 16 to 20.
				this.MaximumSectionModulusY = document.ParseNullableValue<IfcSectionModulusMeasure>(args[16]);
				this.MinimumSectionModulusY = document.ParseNullableValue<IfcSectionModulusMeasure>(args[17]);
				this.MaximumSectionModulusZ = document.ParseNullableValue<IfcSectionModulusMeasure>(args[18]);
				this.MinimumSectionModulusZ = document.ParseNullableValue<IfcSectionModulusMeasure>(args[19]);
				this.TorsionalSectionModulus = document.ParseNullableValue<IfcSectionModulusMeasure>(args[20]);
				// The centre of gravity coordinates take the last two positions, 21 and 22.
				this.CentreOfGravityInX = document.ParseNullableValue<IfcLengthMeasure>(args[21]);
				this.CentreOfGravityInY = document.ParseNullableValue<IfcLengthMeasure>(args[22]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// Values are appended in exactly the parsing order after the base parameters; null
			// values are written through ValueToString as absent.
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueToString(this.TorsionalConstantX));
			parameters.Add(StepEntity.ValueToString(this.MomentOfInertiaYZ));
			parameters.Add(StepEntity.ValueToString(this.MomentOfInertiaY));
			parameters.Add(StepEntity.ValueToString(this.MomentOfInertiaZ));
			parameters.Add(StepEntity.ValueToString(this.WarpingConstant));
			parameters.Add(StepEntity.ValueToString(this.ShearCentreZ));
			parameters.Add(StepEntity.ValueToString(this.ShearCentreY));
			parameters.Add(StepEntity.ValueToString(this.ShearDeformationAreaZ));
			parameters.Add(StepEntity.ValueToString(this.ShearDeformationAreaY));
			parameters.Add(StepEntity.ValueToString(this.MaximumSectionModulusY));
			parameters.Add(StepEntity.ValueToString(this.MinimumSectionModulusY));
			parameters.Add(StepEntity.ValueToString(this.MaximumSectionModulusZ));
			parameters.Add(StepEntity.ValueToString(this.MinimumSectionModulusZ));
			parameters.Add(StepEntity.ValueToString(this.TorsionalSectionModulus));
			parameters.Add(StepEntity.ValueToString(this.CentreOfGravityInX));
			parameters.Add(StepEntity.ValueToString(this.CentreOfGravityInY));
			return parameters;
		}
		#endregion
	}
}

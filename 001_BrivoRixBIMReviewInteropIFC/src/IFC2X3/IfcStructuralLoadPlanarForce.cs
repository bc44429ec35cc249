/*
 * Holds a planar force as three optional components along X, Y and Z, read from four STEP
 * parameters, the first of which goes to IfcStructuralLoadStatic.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLoadPlanarForce : IfcStructuralLoadStatic
	{
		
		public System.Nullable<IfcPlanarForceMeasure> PlanarForceX
		{ get; set; }

		public System.Nullable<IfcPlanarForceMeasure> PlanarForceY
		{ get; set; }

		public System.Nullable<IfcPlanarForceMeasure> PlanarForceZ
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			// Four is one base parameter plus the three components. On any other count the method
			// returns before setting anything.
			if (!CheckNumberParameters(document, "IfcStructuralLoadPlanarForce", 4, args)) return;

			base.InitFromDocumentText(document, args[0]);
			this.PlanarForceX = document.ParseNullableValue<IfcPlanarForceMeasure>(args[1]);
			this.PlanarForceY = document.ParseNullableValue<IfcPlanarForceMeasure>(args[2]);
			this.PlanarForceZ = document.ParseNullableValue<IfcPlanarForceMeasure>(args[3]);
		}
		
		/// <summary>
		/// Components are appended in the order X, Y, Z after the base string, matching args[1] to
		/// args[3].
		/// </summary>
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcPlanarForceMeasure>(this.PlanarForceX));
			list.Add(StepEntity.ValueToString<IfcPlanarForceMeasure>(this.PlanarForceY));
			list.Add(StepEntity.ValueToString<IfcPlanarForceMeasure>(this.PlanarForceZ));
			return list;
		}

	}
}

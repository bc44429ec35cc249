/*
 * Holds a linear load as force and moment components along X, Y and Z, read from seven STEP
 * parameters. The first parameter goes to IfcStructuralLoadStatic and the other six fill the
 * components. ParametersToStrings appends the components after the base's strings in the same
 * order, with forces before moments.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLoadLinearForce : IfcStructuralLoadStatic
	{
		
		public System.Nullable<IfcLinearForceMeasure> LinearForceX
		{ get; set; }

		public System.Nullable<IfcLinearForceMeasure> LinearForceY
		{ get; set; }

		public System.Nullable<IfcLinearForceMeasure> LinearForceZ
		{ get; set; }

		public System.Nullable<IfcLinearMomentMeasure> LinearMomentX
		{ get; set; }

		public System.Nullable<IfcLinearMomentMeasure> LinearMomentY
		{ get; set; }

		public System.Nullable<IfcLinearMomentMeasure> LinearMomentZ
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			// Seven is one base parameter plus the six components. A different count returns
			// early, with no property set and the base not called.
			if (!CheckNumberParameters(document, "IfcStructuralLoadLinearForce", 7, args)) return;

			base.InitFromDocumentText(document, args[0]);
			// Every component uses ParseNullableValue and is stored as a nullable type, so each of
			// the six is optional on its own and none is derived from another.
			this.LinearForceX = document.ParseNullableValue<IfcLinearForceMeasure>(args[1]);
			this.LinearForceY = document.ParseNullableValue<IfcLinearForceMeasure>(args[2]);
			this.LinearForceZ = document.ParseNullableValue<IfcLinearForceMeasure>(args[3]);
			this.LinearMomentX = document.ParseNullableValue<IfcLinearMomentMeasure>(args[4]);
			this.LinearMomentY = document.ParseNullableValue<IfcLinearMomentMeasure>(args[5]);
			this.LinearMomentZ = document.ParseNullableValue<IfcLinearMomentMeasure>(args[6]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			// The order X, Y, Z for forces and then for moments must match args[1] to args[6], or
			// a round trip would put components in the wrong slots.
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcLinearForceMeasure>(this.LinearForceX));
			list.Add(StepEntity.ValueToString<IfcLinearForceMeasure>(this.LinearForceY));
			list.Add(StepEntity.ValueToString<IfcLinearForceMeasure>(this.LinearForceZ));
			list.Add(StepEntity.ValueToString<IfcLinearMomentMeasure>(this.LinearMomentX));
			list.Add(StepEntity.ValueToString<IfcLinearMomentMeasure>(this.LinearMomentY));
			list.Add(StepEntity.ValueToString<IfcLinearMomentMeasure>(this.LinearMomentZ));
			return list;
		}

	}
}

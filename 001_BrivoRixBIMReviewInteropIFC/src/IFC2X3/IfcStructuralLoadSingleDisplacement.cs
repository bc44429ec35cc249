/*
 * Holds a displacement load as three translations and three rotations for X, Y and Z, read from
 * seven STEP parameters. The first parameter goes to IfcStructuralLoadStatic and the rest fill the
 * six components, each of which is optional. IfcStructuralLoadSingleDisplacementDistortion extends
 * this class and forwards its first seven arguments here, so the count and order checked below are
 * shared by both classes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic
	{
		
		public System.Nullable<IfcLengthMeasure> DisplacementX
		{ get; set; }

		public System.Nullable<IfcLengthMeasure> DisplacementY
		{ get; set; }

		public System.Nullable<IfcLengthMeasure> DisplacementZ
		{ get; set; }

		public System.Nullable<IfcPlaneAngleMeasure> RotationalDisplacementRX
		{ get; set; }

		public System.Nullable<IfcPlaneAngleMeasure> RotationalDisplacementRY
		{ get; set; }

		public System.Nullable<IfcPlaneAngleMeasure> RotationalDisplacementRZ
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			// Seven is one base parameter plus six components. Any other count returns early and
			// leaves all properties unset.
			if (!CheckNumberParameters(document, "IfcStructuralLoadSingleDisplacement", 7, args)) return;

			base.InitFromDocumentText(document, args[0]);
			this.DisplacementX = document.ParseNullableValue<IfcLengthMeasure>(args[1]);
			this.DisplacementY = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
			this.DisplacementZ = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
			// Rotations are parsed as plane angle measures, unlike the length measures used for
			// the translations above.
			this.RotationalDisplacementRX = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[4]);
			this.RotationalDisplacementRY = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[5]);
			this.RotationalDisplacementRZ = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[6]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			// Translations are written before rotations, matching args[1] to args[6]. Changing
			// this order would also shift what the distortion subclass appends after this list.
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcLengthMeasure>(this.DisplacementX));
			list.Add(StepEntity.ValueToString<IfcLengthMeasure>(this.DisplacementY));
			list.Add(StepEntity.ValueToString<IfcLengthMeasure>(this.DisplacementZ));
			list.Add(StepEntity.ValueToString<IfcPlaneAngleMeasure>(this.RotationalDisplacementRX));
			list.Add(StepEntity.ValueToString<IfcPlaneAngleMeasure>(this.RotationalDisplacementRY));
			list.Add(StepEntity.ValueToString<IfcPlaneAngleMeasure>(this.RotationalDisplacementRZ));
			return list;
		}

	}
}

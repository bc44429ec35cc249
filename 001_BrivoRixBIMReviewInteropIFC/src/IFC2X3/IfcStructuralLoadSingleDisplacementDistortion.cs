/*
 * Extends IfcStructuralLoadSingleDisplacement with one optional curvature value and expects eight
 * STEP parameters. The first seven go to the base, which checks for exactly seven, and the eighth
 * becomes Distortion, which is appended after all of the base's strings.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public  class IfcStructuralLoadSingleDisplacementDistortion : IfcStructuralLoadSingleDisplacement
	{
		
		public System.Nullable<IfcCurvatureMeasure> Distortion
		{ get; set; }




		internal override void InitFromDocumentText(
			StepFormatDocument document,
			params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcStructuralLoadSingleDisplacementDistortion", 8, args)) return;

			base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
			this.Distortion = document.ParseNullableValue<IfcCurvatureMeasure>(args[7]);
		}
		
		internal override List<string> ParametersToStrings()
		{
			List<string> list = base.ParametersToStrings();
			list.Add(StepEntity.ValueToString<IfcCurvatureMeasure>(this.Distortion));
			return list;
		}

	}
}

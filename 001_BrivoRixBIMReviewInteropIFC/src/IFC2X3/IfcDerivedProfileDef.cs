/*
 * Reads and writes a profile defined by applying a 2D Cartesian transformation operator to another
 * profile, as one five-parameter STEP record. The first two parameters are handled by the base
 * profile class and the last three are parsed here.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDerivedProfileDef : IfcProfileDef
	{
		public IfcProfileDef ParentProfile { get; set; } //IfcProfileDef
		public IfcCartesianTransformationOperator2D Operator { get; set; } //IfcCartesianTransformationOperator2D
		public IfcLabel? Label { get; set; } //IfcLabel* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// When the parameter count check fails, the method returns before any property is set.
			if (!CheckNumberParameters(document, "IfcDerivedProfileDef", 5, args))
				return;

			base.InitFromDocumentText(document, args[0], args[1]);
			ParentProfile = document.ParseEntity<IfcProfileDef>( args[2]);
			Operator = document.ParseEntity<IfcCartesianTransformationOperator2D>( args[3]);
			Label = document.ParseNullableValue<IfcLabel>( args[4]);
		}

		internal override List<string> ParametersToStrings()
		{
			// Values are appended in the same order they are parsed, so a written record can be
			// read back by position.
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(EntityToString(ParentProfile));
			parameters.Add(EntityToString(Operator));
			parameters.Add(ValueToString(Label));
			return parameters;
		}
	}
}

/*
 * Reads an electric motor record from a STEP document: the first eight arguments go to the
 * electrical-element base, and the last six fill the nullable motor properties in order.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	public class IfcElectricMotor : IfcElectricalElement 
	{
		/// <summary>
		/// <see cref="IfcMotorWindingEnum"/>
		/// </summary>
		public IfcMotorWindingEnum? MotorWindingType
		{
			get;
			set;
		}

		public IfcPositiveRatioMeasure? Efficiency
		{
			get;
			set;
		}

		public IfcPowerMeasure? PowerOutput
		{
			get;
			set;
		}

		public IfcText? FrameConfiguration
		{
			get;
			set;
		}

		public IfcText? InsulationRating_
		{
			get;
			set;
		}

		public IfcMotorHousingEnum? MotorHousing
		{
			get;
			set;
		}
		
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Nothing is assigned unless CheckNumberParameters accepts the arguments for 14
            // attributes.
            if (CheckNumberParameters(document, "IfcElectricMotor", 14, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                // The indices are fixed, with args[8] to args[13] following property declaration
                // order, so adding or reordering an attribute shifts every later index and the
                // count of 14.
                MotorWindingType = document.ParseNullableEnum<IfcMotorWindingEnum>(args[8]);
                Efficiency = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[9]);
                PowerOutput = document.ParseNullableValue<IfcPowerMeasure>(args[10]);
                FrameConfiguration = document.ParseNullableValue<IfcText>(args[11]);
                InsulationRating_ = document.ParseNullableValue<IfcText>(args[12]);
                MotorHousing = document.ParseNullableEnum<IfcMotorHousingEnum>(args[13]);
            }
        }
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	///	<summary>
	///	A light fixture is used for illumination. It can be combined with one or more lamps in a fitting having a
	///	single power switch.
	///	</summary>
	///	<remarks>
	///	The semantic definition for the light fixture distribution port specifies that a physical flow connection point should
	///	exist on the light fixture to connect a distribution system through which power is supplied. It should be noted that
	///	in reality many electrical circuits within a lighting fixture (such as the lamp ballast, lamp cabling, integrator
	///	clamping, and local switching points) are implemented through other kinds of distribution systems. In such cases
	///	these circuits are not modelled as aggregated sub-parts of the lighting fixture, but must use their own distribution
	///	systems and ports (or physically use and extend the existing electrical distribution system), thereby enabling the
	///	particular operating behaviour of these circuits to be explicitly expressed in the model.
	///	</remarks>
	public class IfcLightFixture : IfcElectricalElement 
	{
		/// <summary>
		/// Optional heat generation per time (for example in W) produced by the kind of light fixture toward the conditioned 
		/// space.
		/// </summary>
		public IfcPowerMeasure? MaximumSpaceSensibleLoad
		{
			get;
			set;
		}

		/// <summary>
		/// Optional heat generation per time (for example in W) produced by the kind of light fixture toward a non-
		/// conditioned plenum.
		/// </summary>
		public IfcPowerMeasure? MaximumPlenumSensibleLoad_
		{
			get;
			set;
		}

		/// <summary>
		/// Optional ratio between the radiant load and the total sensible load (radiant sensible calorific load per time
		/// divided by total sensible load per time).
		/// </summary>
		public IfcPositiveRatioMeasure? SensibleLoadToRadiant
		{
			get;
			set;
		}
		
		
        /// <summary>
        /// Eleven arguments: eight for IfcElectricalElement, then three nullable load values from
        /// index 8.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLightFixture", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                MaximumSpaceSensibleLoad = document.ParseNullableValue<IfcPowerMeasure>(args[8]);
                // The property name ends in an underscore; it still maps to argument 9, the plenum
                // load.
                MaximumPlenumSensibleLoad_ = document.ParseNullableValue<IfcPowerMeasure>(args[9]);
                // Argument 10 holds the ratio of radiant load to total sensible load. Since it is
                // a positive ratio, a value of 0.4 means 40 percent of the sensible load is
                // radiant.
                SensibleLoadToRadiant = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[10]);
            }
        }
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// Zone subtype whose records hold eight arguments: five for IfcZone and three compartment
	/// flags.
	/// </summary>
	public class IfcCompartment : IfcZone
	{

		/// <summary>
		/// This true-false value, in the form of an IfcBoolean, indicates whether the compartment has natural
		/// ventilation by means of openning windows, etc. The result is determined by a simplified test, whereby
		/// the ratio of the window free area (operable area) to the floor area is more than 0.05. This suffices for an
		/// indication, and is used to index allowable maximum travel routes of persons in an emergency situation.
		/// </summary>
		public Logical? HasNaturalVentilation
		{
			get;
			set;
		}

		/// <summary>
		/// This true-false value, in the form of an IfcBoolean, indicates whether the compartment is protected
		/// against fire by means of triggered water spraying, or not. This is one of the influencing factors in the
		/// building's fire risk.
		/// </summary>
		public Logical? HasSprinklerProtection
		{
			get;
			set;
		}

		/// <summary>
		/// This numeric value indicates the fire risk, in the range 0-3. This data is used to calculate the allowable
		/// safe travel distances in the building. It is not an accurate designation of the fire risk. The calculation
		/// of the risk factor and its use in safety distance computations shall follow a valid code or specification.
		/// </summary>
		public int? FireRiskFactor
		{
			get;
			set;
		}
		

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCompartment", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                // The ventilation and sprinkler values are three-valued Logical, read as nullable,
                // so an unset flag stays apart from false.
                HasNaturalVentilation = document.ParseNullableEnum<Logical>(args[5]);
                HasSprinklerProtection = document.ParseNullableEnum<Logical>(args[6]);
                // FireRiskFactor is read as a nullable int; nothing here checks that it falls in
                // the documented range of 0 to 3.
                FireRiskFactor = document.ParseNullableValue<int>(args[7]);
            }
        }
	}
}

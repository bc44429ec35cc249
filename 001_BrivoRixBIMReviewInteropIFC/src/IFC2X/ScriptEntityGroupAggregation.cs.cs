namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Defines IfcSIUnit which is { IfcNamedUnit-attributes 2 }{ unchanged 0 }{ additional  2 }.
    /// </summary>
    public class IfcSIUnit : IfcNamedUnit
    {

		private IfcSIPrefix? mPrefix;
		private IfcSIUnitName mName;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcSIPrefix? Prefix
        {
            get { return mPrefix; }
            set { mPrefix = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcSIUnitName Name
        {
            get { return mName; }
            set { mName = value; }
        }

        /// <summary>
        /// Same layout as IfcConversionBasedUnit: two IfcNamedUnit fields followed by Prefix and
        /// Name, four fields in all.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcNamedUnit.Dimensions -	IfcDimensionalExponents
            //1 IfcNamedUnit.UnitType -	IfcUnitEnum

            //2 Prefix: 	IfcSIPrefix
            //3 Name:	IfcSIUnitName

		    if (!CheckNumberParameters(document, "IfcSIUnit", 4, args)) {return;}

            // The base is given exactly the two inherited fields. That matches the count it checks
            // for.
            base.InitFromDocumentText(document, args[0], args[1]);// IfcNamedUnit

            // Prefix is nullable because a unit may have no prefix. An omitted prefix in the
            // record leaves it null and does not fail the parse.
            Prefix = document.ParseNullableEnum<IfcSIPrefix>(args[2]);
            // Name is required, so it is parsed as a non-nullable enum.
            Name = document.ParseEnum<IfcSIUnitName>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcDimensionalExponents which is { unchanged 7 }.
    /// </summary>
    public class IfcDimensionalExponents : StepEntity
    {

		private int mLengthExponent;
		private int mMassExponent;
		private int mTimeExponent;
		private int mElectricCurrentExponent;
		private int mThermodynamicTemperatureExponent;
		private int mAmountOfSubstanceExponent;
		private int mLuminousIntensityExponent;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int LengthExponent
        {
            get { return mLengthExponent; }
            set { mLengthExponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int MassExponent
        {
            get { return mMassExponent; }
            set { mMassExponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int TimeExponent
        {
            get { return mTimeExponent; }
            set { mTimeExponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int ElectricCurrentExponent
        {
            get { return mElectricCurrentExponent; }
            set { mElectricCurrentExponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int ThermodynamicTemperatureExponent
        {
            get { return mThermodynamicTemperatureExponent; }
            set { mThermodynamicTemperatureExponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int AmountOfSubstanceExponent
        {
            get { return mAmountOfSubstanceExponent; }
            set { mAmountOfSubstanceExponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public int LuminousIntensityExponent
        {
            get { return mLuminousIntensityExponent; }
            set { mLuminousIntensityExponent = value; }
        }

        /// <summary>
        /// Holds the seven SI base-dimension exponents in a fixed order. The order is length, mass,
        /// time, current, temperature, substance amount and luminous intensity. For example, a
        /// force in newtons is (1, 1, -2, 0, 0, 0, 0).
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 LengthExponent: 	Integer
            //1 MassExponent:	Integer
            //2 TimeExponent:	Integer
            //3 ElectricCurrentExponent:	Integer
            //4 ThermodynamicTemperatureExponent:	Integer
            //5 AmountOfSubstanceExponent:	Integer
            //6 LuminousIntensityExponent:	Integer

		    if (!CheckNumberParameters(document, "IfcDimensionalExponents", 7, args)) {return;}

            // StepEntity takes no fields. All seven fields belong to this class.
            base.InitFromDocumentText(document);// StepEntity

            // Each exponent is read by its position, so the assignment order must match the
            // record's field order. Swapping two of these lines would silently swap the
            // dimensions.
            LengthExponent = document.ParseValue<int>(args[0]);
            MassExponent = document.ParseValue<int>(args[1]);
            TimeExponent = document.ParseValue<int>(args[2]);
            ElectricCurrentExponent = document.ParseValue<int>(args[3]);
            ThermodynamicTemperatureExponent = document.ParseValue<int>(args[4]);
            AmountOfSubstanceExponent = document.ParseValue<int>(args[5]);
            LuminousIntensityExponent = document.ParseValue<int>(args[6]);
        }

    }

    /// <summary>
    /// Defines IfcMonetaryUnit which is { unchanged 1 }{  IfcUnit-attributes 0 }{ additional  0 }.
    /// </summary>
    public class IfcMonetaryUnit : StepEntity, IfcUnit
    {

		private IfcCurrencyEnum mCurrency;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcCurrencyEnum Currency
        {
            get { return mCurrency; }
            set { mCurrency = value; }
        }

        /// <summary>
        /// The record has a single field, the currency code. It is parsed as an enum.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcUnit
            //0 Currency: 	IfcCurrencyEnum

		    if (!CheckNumberParameters(document, "IfcMonetaryUnit", 1, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            Currency = document.ParseEnum<IfcCurrencyEnum>(args[0]);
        }

    }

    /// <summary>
    /// Defines IfcUnitAssignment which is { unchanged 1 }.
    /// </summary>
    public class IfcUnitAssignment : StepEntity
    {

		private IfcUnit[] mUnits;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit[] Units
        {
            get { return mUnits; }
            set { mUnits = value; }
        }

        /// <summary>
        /// The record has one field, an aggregate of unit references.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 Units: 	SET[1:?] OF IfcUnit

		    if (!CheckNumberParameters(document, "IfcUnitAssignment", 1, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            // Parsed as a list of select values because the set may mix named, derived and
            // monetary units.
            Units = document.ParseSelectTypeList<IfcUnit>(args[0]);
        }

    }

}

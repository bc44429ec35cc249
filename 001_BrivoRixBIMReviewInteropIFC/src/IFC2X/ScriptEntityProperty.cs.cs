namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Defines IfcConversionBasedUnit which is { IfcNamedUnit-attributes 2 }{ unchanged 0 }{ additional  2 }.
    /// </summary>
    public class IfcConversionBasedUnit : IfcNamedUnit
    {

		private IfcLabel mName;
		private IfcMeasureWithUnit mConversionFactor;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcMeasureWithUnit ConversionFactor
        {
            get { return mConversionFactor; }
            set { mConversionFactor = value; }
        }

        /// <summary>
        /// Fills the unit from its record. Fields 0 and 1 belong to IfcNamedUnit and fields 2 and 3
        /// to this class, so the record must have exactly four fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcNamedUnit.Dimensions -	IfcDimensionalExponents
            //1 IfcNamedUnit.UnitType -	IfcUnitEnum

            //2 Name: 	IfcLabel
            //3 ConversionFactor:	IfcMeasureWithUnit

		    if (!CheckNumberParameters(document, "IfcConversionBasedUnit", 4, args)) {return;}

            // Pass exactly the two inherited fields, in record order. The base method checks for
            // two fields and stops without filling anything if it gets a different count.
            base.InitFromDocumentText(document, args[0], args[1]);// IfcNamedUnit

            Name = document.ParseValue<IfcLabel>(args[2]);
            // The conversion factor is a reference to a separate IfcMeasureWithUnit record, so it
            // is parsed as an entity, not as an inline value.
            ConversionFactor = document.ParseEntity<IfcMeasureWithUnit>(args[3]);
        }

    }

}

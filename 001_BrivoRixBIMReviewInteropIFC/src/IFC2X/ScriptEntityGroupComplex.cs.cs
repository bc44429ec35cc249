namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Defines IfcMeasureWithUnit which is { unchanged 0 }{  IfcMetricValueSelect-attributes 0 }{ additional  2 }.
    /// </summary>
    public class IfcMeasureWithUnit : StepEntity, IfcMetricValueSelect
    {

		private IfcValue mValueComponent;
		private IfcUnit mUnitComponent;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue ValueComponent
        {
            get { return mValueComponent; }
            set { mValueComponent = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit UnitComponent
        {
            get { return mUnitComponent; }
            set { mUnitComponent = value; }
        }

        /// <summary>
        /// This entity has no inherited fields, so field 0 is already its own first attribute. The
        /// select interface it implements adds no fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcMetricValueSelect
            //0 ValueComponent: 	IfcValue
            //1 UnitComponent:	IfcUnit

		    if (!CheckNumberParameters(document, "IfcMeasureWithUnit", 2, args)) {return;}

            // Called with no fields because StepEntity takes none. If the count check above fails,
            // this line and the parsing below never run.
            base.InitFromDocumentText(document);// StepEntity

            // Both components are select types, so the record may hold either a typed inline value
            // or a reference to another record. ParseSelectType resolves which one it is.
            ValueComponent = document.ParseSelectType<IfcValue>(args[0]);
            UnitComponent = document.ParseSelectType<IfcUnit>(args[1]);
        }

    }

}

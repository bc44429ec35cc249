namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// An IfcRelAggregatesResources is used to optionally assign one or more aggregate resources and quantities.
	/// </summary>
	public class IfcRelAggregatesResources : IfcRelAggregates 
	{
		/// <summary>
		/// Optional physical quantity that are needed to fulfill the task
		/// </summary>
		public IfcPhysicalQuantity RequiredQuantity
		{
			get;
			set;
		}

		/// <summary>
		/// Optional measure with unit defining the estimating standard or other reference for conversion
		/// </summary>
		public IfcMeasureWithUnit ConversionRate
		{
			get;
			set;
		}
		
		
        /// <summary>
        /// Eight arguments: six for IfcRelAggregates, then the required quantity and the conversion
        /// rate.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAggregatesResources", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);

                RequiredQuantity = document.ParseEntity<IfcPhysicalQuantity>(args[6]);
                ConversionRate = document.ParseEntity<IfcMeasureWithUnit>(args[7]);
            }
        }
	}
}

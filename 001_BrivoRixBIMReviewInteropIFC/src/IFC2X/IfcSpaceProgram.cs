namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// A space program is also an IfcFMStandardSelect, so it can appear wherever that select type
	/// is expected.
	/// </summary>
	public class IfcSpaceProgram : IfcControl, IfcFMStandardSelect
	{
		/// <summary>
		/// Optional identifier for IfcSpaceProgram, in form of an IfcIdentifier.
		/// </summary>
		public IfcIdentifier SpaceProgramIdentifier
		{
			get;
			set;
		}

		/// <summary>
		/// Optional maximum net area required for this program. The value, if given, is expressed as an
		/// IfcAreaMeasure. Note that a space program may have both a maximum and a minimum area requirement.
		/// </summary>
		public IfcAreaMeasure? MaxRequiredArea
		{
			get;
			set;
		}

		/// <summary>
		/// Optional minimum net area required for this program. The value, if given, is expressed as an
		/// IfcAreaMeasure. Note that a space program may have both a maximum and a minimum area requirement.
		/// </summary>
		public IfcAreaMeasure? MinRequiredArea
		{
			get;
			set;
		}

		/// <summary>
		/// Optional requested generalized location for the area of this room, for example an index key. It refers to a
		/// spatial containing element.
		/// </summary>
		public IfcSpatialStructureElement RequestedLocation
		{
			get;
			set;
		}

		/// <summary>
		/// Optional minimum estimated total cost associated with the space as an IfcCostValue measured in the
		/// currency specified within the attribute .IfcControl.CostValues[i].AppliedValue_Is[j].Measure..
		/// </summary>
		public IfcCostValue MinEstimatedCost
		{
			get;
			set;
		}

		/// <summary>
		/// Optional maximum estimated total cost associated with the space as an IfcCostValue measured in the
		/// currency specified within the attribute .IfcControl.CostValues[i].AppliedValue_Is[j].Measure..
		/// </summary>
		public IfcCostValue MaxEstimatedCost
		{
			get;
			set;
		}

		/// <summary>
		/// Standard Required Area per type of space (based on owners specification of area analysis)
		/// </summary>
		public IfcAreaMeasure StandardRequiredArea
		{
			get;
			set;
		}
		
		
        /// <summary>
        /// Twelve arguments: five for IfcControl, then seven space program attributes from index 5.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpaceProgram", 12, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                SpaceProgramIdentifier = document.ParseValue<IfcIdentifier>(args[5]);
                // The maximum area comes before the minimum in the record; the properties take
                // them in that order, not in min/max order.
                MaxRequiredArea = document.ParseNullableValue<IfcAreaMeasure>(args[6]);
                MinRequiredArea = document.ParseNullableValue<IfcAreaMeasure>(args[7]);
                RequestedLocation = document.ParseEntity<IfcSpatialStructureElement>(args[8]);
                MinEstimatedCost = document.ParseEntity<IfcCostValue>(args[9]);
                MaxEstimatedCost = document.ParseEntity<IfcCostValue>(args[10]);
                // StandardRequiredArea is read as a non-nullable value, whereas the other two
                // areas are nullable.
                StandardRequiredArea = document.ParseValue<IfcAreaMeasure>(args[11]);
            }
        }
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// Group entity whose records hold eight arguments, five of them read by IfcGroup.
	/// </summary>
	public class IfcSpaceProgramGroup : IfcGroup 
	{
		/// <summary>
		/// Optional value, whether the activity or group demands a limit on the total area. The value, if given,
		/// is expressed as an IfcAreaMeasure
		/// </summary>
		public IfcAreaMeasure? RequiredGroupArea
		{
			get;
			set;
		}

		/// <summary>
		/// Optional role of group in the space program, expressed as IfcLabel
		/// </summary>
		public IfcLabel? GroupRole
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute assigning the owning person or organization.
		/// </summary>
		public IfcActorSelect GroupAssignment
		{
			get;
			set;
		}

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // After the five group arguments, indexes 5 to 7 hold the area, role and owner.
            if (CheckNumberParameters(document, "IfcSpaceProgramGroup", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                RequiredGroupArea = document.ParseNullableValue<IfcAreaMeasure>(args[5]);
                GroupRole = document.ParseNullableValue<IfcLabel>(args[6]);
                GroupAssignment = document.ParseSelectType<IfcActorSelect>(args[7]);
            }
        }
	}
}

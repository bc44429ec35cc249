namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// IfcPermeableCoveringProperties provides an enumerated list of properties that define the capabilities of
	/// the IfcPermeableCoveringProperties. The subtype of IfcPropertySetDefinition defines a set of a
	/// IfcPermeableCoveringProperties properties. The IfcPermeableCoveringProperties properties may be
	/// associated with the IfcPermeableCoveringStyle as a IfcPropertySetDefinition.
	/// </summary>
	/// <remarks>
	/// HISTORY New entity in IFC Release 2x
	/// </remarks>
	public class IfcPermeableCoveringProperties : IfcPropertySetDefinition 
	{
		/// <summary>
		/// Indicates how the covering operates as an IfcPermeableCoveringOperationEnum
		/// <see cref="IfcPermeableCoveringOperationEnum"/>
		/// </summary>
		public IfcPermeableCoveringOperationEnum OperationType
		{
			get;
			set;
		}

		/// <summary>
		/// Indicates the position of the covering's opening panel within overall construction as an
		/// IfcWindowPanelPositionEnum
		/// <see cref="IfcWindowPanelPositionEnum"/>
		/// </summary>
		public IfcWindowPanelPositionEnum PanelPosition
		{
			get;
			set;
		}

		/// <summary>
		/// If defined indicates the depth of the covering, used for the calculation of the hole cutout in the associated element. If not defined the IfcPermeableCoveringStyle should be used for the calculation of the hole cutout.
		/// </summary>
		public IfcPositiveLengthMeasure? FrameDepth
		{
			get;
			set;
		}

		/// <summary>
		/// The overall thickness of the wall.
		/// </summary>
		public IfcPositiveLengthMeasure? FrameThickness
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute shapeAspectStyle exists to allow this IfcWindowLiningProperties to additionally
		/// configure the profile set with stylistic configuration. It defines the frame style of the lining.
		/// </summary>
		/// <remarks>
		/// HISTORY: New attribute at IFC Release 2x2
		/// </remarks>
		public IfcShapeAspect ShapeAspectStyle
		{
			get;
			set;
		}
		

        /// <summary>
        /// Nine arguments: four for IfcPropertySetDefinition, then five covering properties from
        /// index 4.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPermeableCoveringProperties", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // The operation type and panel position are plain enums, while both frame measures
                // are nullable.
                OperationType = document.ParseEnum<IfcPermeableCoveringOperationEnum>(args[4]);
                PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
                FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
                FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
                ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
            }
        }
	}
}

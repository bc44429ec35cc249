namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// Presentation layer assignment with style supplements the presentation layer 
	/// assignment with active presentation aspects such as on/off, frozen and blocked.
	/// Indicating otherwise unspecified (default) properties for the styling of graphical 
	/// representation of all IfcProduct in the layer which otherwise have inherited all or part 
	/// of their presentation style from parent element. Element styling overrides presentation 
	/// layer styling. If styling is defined in both ways, then presentation layer is ignored. 
	/// 
	/// Active layers are only those that contain visible representation and are not associated 
	/// with disabled views nor are frozen. Blocked layers are sync reference items that must 
	/// not be modified by the roundtrip process. Only inactive layers can be frozen as not 
	/// being-able-to-change to the user. Default styles are overridden by running an override 
	/// preocedure.
	/// </summary>
	public class IfcPresentationLayerAssignmentWithStyle : IfcPresentationLayerAssignment 
	{
		public int? LayerNumber { get; set; }
		public Logical LayerOn { get; set; }
		public Logical LayerOnInAllViews { get; set; }
		public Logical LayerFrozen { get; set; }
		public Logical LayerFrozenInAllViews { get; set; }
		public Logical LayerBlocked { get; set; }
		public IfcColour LayerColour { get; set; }
		public IfcSizeSelect LayerCurveWidth { get; set; }
		public IfcCurveFontOrScaledCurveFontSelect LayerCurveFont { get; set; }


		#region methods

		/// <summary>
		/// Twelve attributes: the first three are the base layer assignment, and nine style
		/// attributes follow, starting at index 3.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPresentationLayerAssignmentWithStyle", 12, args))
			{
				// Only args[0] to args[2] go to the base, which checks for exactly three.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				// The layer number is optional, so it is parsed as a nullable int.
				LayerNumber = document.ParseNullableValue<int>(args[3]);
				// The five flags are three-valued Logical enums, not bool, so an unknown state is
				// kept as parsed.
				LayerOn = document.ParseEnum<Logical>(args[4]);
				LayerOnInAllViews = document.ParseEnum<Logical>(args[5]);
				LayerFrozen = document.ParseEnum<Logical>(args[6]);
				LayerFrozenInAllViews = document.ParseEnum<Logical>(args[7]);
				LayerBlocked = document.ParseEnum<Logical>(args[8]);
				// Colour, curve width and curve font are select types. They are parsed with
				// ParseSelectType because each may hold several entity or value kinds.
				LayerColour = document.ParseSelectType<IfcColour>(args[9]);
				LayerCurveWidth = document.ParseSelectType<IfcSizeSelect>(args[10]);
				LayerCurveFont = document.ParseSelectType<IfcCurveFontOrScaledCurveFontSelect>(args[11]);
			}
		}
		#endregion
	}
}

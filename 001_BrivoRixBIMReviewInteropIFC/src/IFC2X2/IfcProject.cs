namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// IMPLEMENTATION NOTE Geometric output for subtypes of Ifc Context are defined by instances of the class Ifc Geometric Representation Context.An Ifc Project might be the combination of several disciplines and/or types, e.g. IfcProjectType coordination project and IfcProjectType records project.
	/// </summary>
	public class IfcProject : IfcObject 
	{
		public IfcLabel? LongName { get; set; }
		public IfcLabel? Phase { get; set; }
		/// <summary>
		/// Defines the context for which geometric or design information is to be utilized.Geometric Representation Context defines the dimension count used in the instance of Ifc Geometric Representation Subcontext.
		/// </summary>
		public IfcRepresentationContext[] RepresentationContexts { get; set; }
		/// <summary>
		/// Units assigned to all quantities defined within a context should be declared as IfcUnitAssignment.
		/// </summary>
		public IfcUnitAssignment UnitsInContext { get; set; }


		#region methods

		/// <summary>
		/// Nine attributes: five object attributes forwarded to IfcObject, then four project
		/// attributes starting at index 5.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcProject", 9, args))
			{
				// The base checks for exactly five, so only args[0] to args[4] are passed.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				LongName = document.ParseNullableValue<IfcLabel>(args[5]);
				Phase = document.ParseNullableValue<IfcLabel>(args[6]);
				// The contexts are a list of references. The units are a single reference at index
				// 8.
				RepresentationContexts = document.ParseEntityList<IfcRepresentationContext>(args[7]);
				UnitsInContext = document.ParseEntity<IfcUnitAssignment>(args[8]);
			}
		}
		#endregion
	}
}

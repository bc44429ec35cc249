namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// Subtype of IfcExternalReference, IfcSurfaceStyleElementSelect.
	/// An IfcExternallyDefinedSurfaceStyle associates a reference to an external source of information (i.e. URL) with a surface style.
	/// </summary>
	public class IfcExternallyDefinedSurfaceStyle : IfcExternalReference, IfcSurfaceStyleElementSelect
	{
		// INHERITED from IfcExternalReference: Location : OPTIONAL IfcLabel; 
		// INHERITED from IfcExternalReference: ItemReference : OPTIONAL IfcIdentifier; 
		// INHERITED from IfcExternalReference: Name : OPTIONAL IfcLabel; 

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// No own attributes; the three parameters go to IfcExternalReference for Location,
			// ItemReference and Name.
			if(CheckNumberParameters(document, "IfcExternallyDefinedSurfaceStyle", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
			}
		}

		internal override System.Collections.Generic.List<string> ParametersToStrings()
		{
			// The output list is the base list unchanged.
			System.Collections.Generic.List<string> parameters = base.ParametersToStrings();
			return parameters;
		}
	}
}

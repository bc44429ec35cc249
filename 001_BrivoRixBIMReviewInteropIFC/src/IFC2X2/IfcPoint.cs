namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	/// <summary>
	/// IFC2X2: 
	/// Instances of the type Ifc Point are used to define placement in geometric modelling. 
	/// Their position is defined by point coordinates and the point dimensionality, 
	/// forming essentially an instance of IfcCartesianPoint where the value 
	/// for the referenced instance of the type IfcDimensionCountmust not be larger than 3.
	/// HISTORY: New entity in IFC Release 1.0
	/// </summary>
	public class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect
	{

		#region methods

		/// <summary>
		/// This type has no attributes of its own, so the count is zero and the base is called with
		/// none.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPoint", 0, args))
			{
				// No args are forwarded, so a subtype must parse its own attributes after calling
				// this.
				base.InitFromDocumentText(document);

			}
		}
		#endregion
	}
}

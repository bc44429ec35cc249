using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeometricRepresentationItem
	/// Defintion from IAI: IfcGeometricRepresentationItem is provided as an abstract supertype serving as the basis for more concrete classes defining geometric objects.
	/// </summary>
	public class IfcGeometricRepresentationItem : IfcRepresentationItem
	{
		#region Attributes
		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 0. This level reads nothing and calls the supertype with no values.
			if ( CheckNumberParameters( document, "IfcGeometricRepresentationItem", 0, args ) )   
				base.InitFromDocumentText( document);//Inherited Attributes
		}
		// Handling file Write for a single IfcGeometricRepresentationItem Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// Nothing is appended at this level.
			List<string> sList =  base.ParametersToStrings();
			return sList;
		}
		#endregion
	}
}

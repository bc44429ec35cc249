using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeometricCurveSet
	/// Defintion from IAI: This is a specific type of GeometricSet consisting of Curves and curve-based annotation.
	/// </summary>
	public class IfcGeometricCurveSet : IfcGeometricSet
	{
		#region Attributes
		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// There are no own attributes. The single value is the inherited Elements list, so the
			// whole line is forwarded to the supertype.
			if ( CheckNumberParameters( document, "IfcGeometricCurveSet", 1, args ) )   
				base.InitFromDocumentText( document, args[0] );//Inherited Attributes
		}
		// Handling file Write for a single IfcGeometricCurveSet Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// Nothing is appended, because the supertype writes the only value.
			List<string> sList =  base.ParametersToStrings();
			return sList;
		}
		#endregion
	}
}

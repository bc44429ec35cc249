using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeometricSet
	/// Defintion from IAI: This geometry type allows the implicit description of boundary curves or boundary surfaces based on the intersection of others. Separate instances of IfcPoints, IfcCurves or IfcSurfaces are not allowed to form a set.
	/// </summary>
	public class IfcGeometricSet : IfcGeometricRepresentationItem
	{
		#region Attributes

		///<summary>
		///Set of points, point, annotation data, bidmension curve, or curve elements (curve here also means edge) that are graphically represented.
		///</summary>
		public IfcGeometricSetSelect[] Elements { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 1. The supertype takes no values, so Elements is args[0].
			if ( CheckNumberParameters( document, "IfcGeometricSet", 1, args ) )   
			{
				base.InitFromDocumentText( document);//Inherited Attributes
				// Elements is a list of select values, parsed with ParseSelectTypeList.
				Elements = document.ParseSelectTypeList<IfcGeometricSetSelect>( args[0] );
			}
		}
		// Handling file Write for a single IfcGeometricSet Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			List<string> sList =  base.ParametersToStrings();
			// The list is written with SelectTypeArrayToString, mirroring the list parse on read.
			sList.Add(StepEntity.SelectTypeArrayToString( Elements ));
			return sList;
		}
		#endregion
	}
}

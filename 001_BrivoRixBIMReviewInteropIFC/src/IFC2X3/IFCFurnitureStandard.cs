using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcFurnitureStandard
	/// Defintion from IAI: A furniture standard describes and defines a catalogue of pieces of furniture of the same design but with variations in dimension, appearance and other properties. Each furniture has a defined furniture type specified.&lt;br&gt;This entity has been changed in the IFC2x3 release:&lt;br&gt;- deprecated IfcServiceLifeFactor replaced by IfcResource.BaseQuantity&lt;br&gt;- deprecated IfcServiceLifeDuration replaced by IfcRelAssociatesClassification&lt;br&gt;- deprecated IfcServiceLifeExtended by IfcClassification&lt;br&gt;
	/// </summary>
	public class IfcFurnitureStandard : IfcControl
	{
		#region Attributes
		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The entity adds no attributes of its own, so all 5 values go straight to the
			// supertype. Without braces, only the base call is guarded by the count check.
			if ( CheckNumberParameters( document, "IfcFurnitureStandard", 5, args ) )   
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4] );//Inherited Attributes
		}
		// Handling file Write for a single IfcFurnitureStandard Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// Nothing is appended, because every written value comes from the supertype.
			List<string> sList =  base.ParametersToStrings();
			return sList;
		}
		#endregion
	}
}

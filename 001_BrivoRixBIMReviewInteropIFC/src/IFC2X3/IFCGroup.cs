using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGroup
	/// Defintion from IAI: Used to aggregate entities in an assembly, system, or organizational hierarchy.
	/// </summary>
	public class IfcGroup : IfcObject
	{
		#region Attributes
		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// There are no own attributes, so all 5 values are forwarded to the supertype. The
			// count check guards only that single call.
			if ( CheckNumberParameters( document, "IfcGroup", 5, args ) )   
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4] );//Inherited Attributes
		}
		// Handling file Write for a single IfcGroup Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// Nothing is appended at this level.
			List<string> sList =  base.ParametersToStrings();
			return sList;
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcFooting
	/// Defintion from IAI: A footing is a generic structural element that distributes the load of the building to the ground. Typical examples are: strip footing, pad footing, bored footing, and pile cap.&lt;br&gt;This entity has been revised in the IFC4 release:&lt;br&gt;- additional type PAD_FOOTING&lt;br&gt;- additional type PILE_CAP&lt;br&gt;- deprecated type BORED using the PILECAP instead.&lt;br&gt;
	/// </summary>
	public class IfcFooting : IfcBuildingElement
	{
		#region Attributes

		public IfcFootingTypeEnum PredefinedType { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 9: eight inherited values plus PredefinedType. This supertype takes one
			// fewer value than the type entities above.
			if ( CheckNumberParameters( document, "IfcFooting", 9, args ) )   
			{
				// args[0] through args[7] belong to the supertype and are passed in file order.
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7] );//Inherited Attributes
				PredefinedType = document.ParseEnum<IfcFootingTypeEnum>( args[8] );
			}
		}
		// Handling file Write for a single IfcFooting Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			List<string> sList =  base.ParametersToStrings();
			// PredefinedType is appended last, matching its read position at args[8].
			sList.Add(StepEntity.EnumToString<IfcFootingTypeEnum>( PredefinedType ));
			return sList;
		}
		#endregion
	}
}

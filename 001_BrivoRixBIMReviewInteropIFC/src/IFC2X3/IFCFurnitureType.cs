using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcFurnitureType
	/// Defintion from IAI: The furniture type identifies data that define the properties for a particular type of furniture. Furniture type is based on standard types of furniture found in the real world. Designs of types of furniture made by a particular manufacturer or distributor are assigned to this based on the description they use to distinguish these types (like table, chair, lamp, etc.).&lt;br&gt;This entity has been revised in the IFC4 release:&lt;br&gt;- additional types BED and CHIRUGICAL&lt;br&gt;- additional enum value SURGICAL&lt;br&gt;
	/// </summary>
	public class IfcFurnitureType : IfcFurnishingElementType
	{
		#region Attributes

		///<summary>
		///Assembly Instruction place indicator, when instructions below are given. It provides the clue for resource handling that either the manufacturer or the supplier needs to assembly the furniture.
		///This attribute is only applicable if the PredefinedType is assigned, otherwise it has to be handles as user defined.
		///</summary>
		public IfcAssemblyPlaceEnum AssemblyPlace { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 10: nine inherited values plus AssemblyPlace. The supertype must accept
			// exactly nine.
			if ( CheckNumberParameters( document, "IfcFurnitureType", 10, args ) )   
			{
				// The supertype takes args[0] through args[8] in order, and AssemblyPlace is
				// always the final value.
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );//Inherited Attributes
				AssemblyPlace = document.ParseEnum<IfcAssemblyPlaceEnum>( args[9] );
			}
		}
		// Handling file Write for a single IfcFurnitureType Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			List<string> sList =  base.ParametersToStrings();
			// AssemblyPlace is appended after the inherited values, matching its read position at
			// args[9].
			sList.Add(StepEntity.EnumToString<IfcAssemblyPlaceEnum>( AssemblyPlace ));
			return sList;
		}
		#endregion
	}
}

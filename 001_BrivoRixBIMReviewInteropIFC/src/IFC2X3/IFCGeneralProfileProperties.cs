using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeneralProfileProperties
	/// Defintion from IAI: The general profile properties describe the cross sectional dimension of a profile, such as distance to y and z axis, radius of gyration, warping factor or web thickness.&lt;br&gt;This entity is introduced in IFC release 2.0. It has a supertype IfcProfileProperties, which defines a generic set of profile properties, in which the abstract supertype IfcPropertySetDefinition provides the mechanism to specialize the IfcProfileProperties for particular purpose. Attributes in this entity are declared optional to allow the general profile properties to be specified for particular profile as needed. The subtype IfcStructuralLoadGroup describes the set of general profile properties.&lt;br&gt;In the current release, the use of this entity as material property definition is limited for profiles used in standard structural components.&lt;br&gt;Use Definition: General profile properties add additional characteristics to the actual profile definition via the IfcProfileDef entity.
	/// </summary>
	public class IfcGeneralProfileProperties : IfcProfileProperties
	{
		#region Attributes

		///<summary>
		///Weight of the profile per unit length.
		///</summary>
		public System.Nullable<IfcMassPerLengthMeasure> PhysicalWeight { get; set; }
		///<summary>
		///Length of perimeter of profile. The length is measured from the center lines of the profile.
		///</summary>
		public System.Nullable<IfcPositiveLengthMeasure> Perimeter { get; set; }
		///<summary>
		///For a plate of varying thickness, the smallest thickness.
		///</summary>
		public System.Nullable<IfcPositiveLengthMeasure> MinimumPlateThickness { get; set; }
		///<summary>
		///For a plate of varying thickness, the greatest thickness.
		///</summary>
		public System.Nullable<IfcPositiveLengthMeasure> MaximumPlateThickness { get; set; }
		///<summary>
		///Area enclosed or contained by the profile.
		///</summary>
		public System.Nullable<IfcAreaMeasure> CrossSectionArea { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 7: two inherited values and five optional measures.
			if ( CheckNumberParameters( document, "IfcGeneralProfileProperties", 7, args ) )   
			{
				// The supertype consumes args[0] and args[1], so PhysicalWeight starts at args[2].
				base.InitFromDocumentText( document, args[0], args[1] );//Inherited Attributes
				// All five measures are read as nullable, so any of them can be absent.
				PhysicalWeight = document.ParseNullableValue<IfcMassPerLengthMeasure>( args[2] );
				Perimeter = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[3] );
				MinimumPlateThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[4] );
				MaximumPlateThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>( args[5] );
				CrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>( args[6] );
			}
		}
		// Handling file Write for a single IfcGeneralProfileProperties Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The append order matches the read order args[2] through args[6]. The output line is
			// positional, so this order must be kept.
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.ValueToString( PhysicalWeight ));
			sList.Add(StepEntity.ValueToString( Perimeter ));
			sList.Add(StepEntity.ValueToString( MinimumPlateThickness ));
			sList.Add(StepEntity.ValueToString( MaximumPlateThickness ));
			sList.Add(StepEntity.ValueToString( CrossSectionArea ));
			return sList;
		}
		#endregion
	}
}

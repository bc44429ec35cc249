using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcFuelProperties
	/// Defintion from IAI: This is a specialization of material properties of a material that may be used for combustion, in which a part of the fuel condition (such as carbon content) is exchanged with another material to cause a chemical reaction (such as oxidation).&lt;br&gt;This entity is introduced in IFC release 2.0. It has a supertype IfcMaterialProperties, which defines a generic set of material properties, in which the abstract supertype IfcPropertySetDefinition provides the mechanism to specialize the IfcMaterialProperties for particular purpose. Attributes in this entity are declared optional to allow the properties to be specified for a particular material as needed.&lt;br&gt;Use Definition: Material properties of a fuel add additional characteristics to the actual material definition via the IfcMaterial entity.
	/// </summary>
	public class IfcFuelProperties : IfcMaterialProperties
	{
		#region Attributes

		///<summary>
		///Temperature at which the reaction takes place. This when specified is a scalar property, so that it can be queried by kind (attribute unit name) and value.
		///</summary>
		public System.Nullable<IfcThermodynamicTemperatureMeasure> CombustionTemperature { get; set; }
		///<summary>
		///Fraction of mass of Carbon (scalar value between 0 and 1).
		///</summary>
		public System.Nullable<IfcPositiveRatioMeasure> CarbonContent { get; set; }
		///<summary>
		///Lower heating value in energy per unit of mass, also known as low caloric value (LCV) or lower calorific value (LCV). It is defined as an amount of heat released by combusting a specified quantity initially at the reference pressure and temperature and returning the temperature of the combustion products to the reference temperature which is chosen to be 25 oC(298.15K).
		///The definition of lower heating value assumes that all the water component of combustion products is in the vapour form. Consequently, the lower heating value of a fuel comprises the higher heating value less the latent heat of condensation of the water vapour produced in the combustion products.
		///</summary>
		public System.Nullable<IfcHeatingValueMeasure> LowerHeatingValue { get; set; }
		///<summary>
		///Higher heating value in energy per unit of mass, also known as high caloric value (HCV) or higher calorific value (HCV). ASTM D2015 defines this as the heat released upon combustion, with all the water in the system is recovered and cooled down to the base temperature (for instance, 25 o C). It combusts the water vapour and measures the temperature of combustion products, which may then be corrected for the heat of vaporization of the water formed by the combustion.
		///</summary>
		public System.Nullable<IfcHeatingValueMeasure> HigherHeatingValue { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 5. The supertype takes a single value and the four optional measures
			// follow.
			if ( CheckNumberParameters( document, "IfcFuelProperties", 5, args ) )   
			{
				// Only args[0] goes to the supertype, so the own attributes start at args[1].
				base.InitFromDocumentText( document, args[0] );//Inherited Attributes
				// All four measures are nullable, so any of them may be absent in the file and
				// stay null after reading.
				CombustionTemperature = document.ParseNullableValue<IfcThermodynamicTemperatureMeasure>( args[1] );
				CarbonContent = document.ParseNullableValue<IfcPositiveRatioMeasure>( args[2] );
				LowerHeatingValue = document.ParseNullableValue<IfcHeatingValueMeasure>( args[3] );
				HigherHeatingValue = document.ParseNullableValue<IfcHeatingValueMeasure>( args[4] );
			}
		}
		// Handling file Write for a single IfcFuelProperties Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// Write order mirrors the read order args[1] through args[4]. Reordering these appends
			// would swap values in the output line.
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.ValueToString( CombustionTemperature ));
			sList.Add(StepEntity.ValueToString( CarbonContent ));
			sList.Add(StepEntity.ValueToString( LowerHeatingValue ));
			sList.Add(StepEntity.ValueToString( HigherHeatingValue ));
			return sList;
		}
		#endregion
	}
}

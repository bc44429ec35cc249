using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeneralMaterialProperties
	/// Defintion from IAI: The general material properties describe the physical properties of a material that relate to its structural performance, such as density or porosity.&lt;br&gt;This entity is introduced in IFC release 2.0. It has a supertype IfcMaterialProperties, which defines a generic set of material properties, in which the abstract supertype IfcPropertySetDefinition provides the mechanism to specialize the IfcMaterialProperties for particular purpose. Attributes in this entity are declared optional to allow the general material properties to be specified for particular material as needed. The subtype IfcStructuralLoadGroup describes the set of general material properties.&lt;br&gt;Use Definition: Material properties add additional characteristics to the actual material definition via the IfcMaterial entity.&lt;br&gt;IfcGeneralMaterialProperties are used to define general material properties that are used for structural analysis, building energy simulation and costing for material. In particular the following three parameters are defined with the attributes:&lt;br&gt;- Molecular Weight&lt;br&gt;- Porosity&lt;br&gt;- Mass Density&lt;br&gt;The following link is given on some predefined property definitions, that are officially endorsed by STEP-IFC module developers as part of the specification. No company specific properties are included in the specification.
	/// </summary>
	public class IfcGeneralMaterialProperties : IfcMaterialProperties
	{
		#region Attributes

		///<summary>
		///Molecular weight measured in atomic mass unit (u, also known as Dalton Da).
		///</summary>
		public System.Nullable<IfcMolecularWeightMeasure> MolecularWeight { get; set; }
		///<summary>
		///Ratio of the open volume to the total volume (scalar value between 0 and 1).
		///</summary>
		public System.Nullable<IfcNormalisedRatioMeasure> Porosity { get; set; }
		///<summary>
		///Density with respect to the mass per volume unit.
		///</summary>
		public System.Nullable<IfcMassDensityMeasure> MassDensity { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 4: one value for the supertype and three optional measures.
			if ( CheckNumberParameters( document, "IfcGeneralMaterialProperties", 4, args ) )   
			{
				// The supertype takes only args[0], so own attributes begin at args[1].
				base.InitFromDocumentText( document, args[0] );//Inherited Attributes
				// Each measure is parsed as nullable, so a missing value in the file leaves the
				// property null.
				MolecularWeight = document.ParseNullableValue<IfcMolecularWeightMeasure>( args[1] );
				Porosity = document.ParseNullableValue<IfcNormalisedRatioMeasure>( args[2] );
				MassDensity = document.ParseNullableValue<IfcMassDensityMeasure>( args[3] );
			}
		}
		// Handling file Write for a single IfcGeneralMaterialProperties Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The three measures are appended in the same order they are read. Changing that order
			// would put values in the wrong positions when the file is read back.
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.ValueToString( MolecularWeight ));
			sList.Add(StepEntity.ValueToString( Porosity ));
			sList.Add(StepEntity.ValueToString( MassDensity ));
			return sList;
		}
		#endregion
	}
}

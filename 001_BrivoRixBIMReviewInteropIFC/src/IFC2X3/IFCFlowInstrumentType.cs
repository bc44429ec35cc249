using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcFlowInstrumentType
	/// Defintion from IAI: Definition of the ports and other physical characteristics of an instrument, which is an application-specific category to measure a specific flow property.&lt;br&gt;This entity has been revised in the IFC4 release:&lt;br&gt;- additional type PROSSESCONTROLLER&lt;br&gt;- deprecated type DIFFERENTIALGAUGE&lt;br&gt;
	/// </summary>
	public class IfcFlowInstrumentType : IfcDistributionControlElementType
	{
		#region Attributes

		///<summary>
		///Optionally defines the defined type as provided by enumeration or by extension, giving further specialisation as to the particular type of flow instrument.
		///</summary>
		public IfcFlowInstrumentTypeEnum PredefinedType { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The check expects 10 values for the whole entity: 9 for the inherited attributes and
			// 1 for PredefinedType. If the supertype gains or loses an attribute, this count and
			// the slicing below must change together.
			if ( CheckNumberParameters( document, "IfcFlowInstrumentType", 10, args ) )   
			{
				// The first nine values are handed to the supertype in file order. PredefinedType
				// is always the last value in the line.
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );//Inherited Attributes
				PredefinedType = document.ParseEnum<IfcFlowInstrumentTypeEnum>( args[9] );
			}
		}
		// Handling file Write for a single IfcFlowInstrumentType Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			List<string> sList =  base.ParametersToStrings();
			// The base list comes first, so the enum is written last, mirroring the read order of
			// args[9].
			sList.Add(StepEntity.EnumToString<IfcFlowInstrumentTypeEnum>( PredefinedType ));
			return sList;
		}
		#endregion
	}
}

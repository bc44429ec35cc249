using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcFlowMeterType
	/// Defintion from IAI: Definition of the ports and other physical characteristics for a type of meter, which is a specific category to measure a flow property.&lt;br&gt;
	/// </summary>
	public class IfcFlowMeterType : IfcFlowControllerType
	{
		#region Attributes

		///<summary>
		///Optionally defines the defined type as provided by enumeration or by extension, giving further specialisation as to the particular type of flow meter.
		///</summary>
		public IfcFlowMeterTypeEnum PredefinedType { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 10: nine inherited values plus PredefinedType. It must stay equal to
			// the supertype's count plus one.
			if ( CheckNumberParameters( document, "IfcFlowMeterType", 10, args ) )   
			{
				// The supertype consumes args[0] through args[8] in file order, before the own
				// attribute is read.
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );//Inherited Attributes
				PredefinedType = document.ParseEnum<IfcFlowMeterTypeEnum>( args[9] );
			}
		}
		// Handling file Write for a single IfcFlowMeterType Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			List<string> sList =  base.ParametersToStrings();
			// The enum is appended after the inherited values, so the written order matches the
			// order the reader expects.
			sList.Add(StepEntity.EnumToString<IfcFlowMeterTypeEnum>( PredefinedType ));
			return sList;
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGasTerminalType
	/// Defintion from IAI: The IfcGasTerminalType defines a physically identifiable component used for the distribution or exhaustion of gasses (air and including solids as appropriate for the application). The standard flow direction of gas terminals is SINK.&lt;br&gt;This entity has been revised in the IFC4 release:&lt;br&gt;- deprecated IfcFlowDirectionEnum, producing warning on use&lt;br&gt;
	/// </summary>
	public class IfcGasTerminalType : IfcFlowTerminalType
	{
		#region Attributes

		///<summary>
		///The predefined list for terminals of gases (like gas and air), consisting of the predefined types grill, lout, register, convector, damper, window and extract.
		///</summary>
		public IfcGasTerminalTypeEnum PredefinedType { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 10: nine inherited values plus PredefinedType. If the supertype's count
			// changes, this number and the base call below must change with it.
			if ( CheckNumberParameters( document, "IfcGasTerminalType", 10, args ) )   
			{
				// The inherited values args[0] through args[8] are forwarded in file order.
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8] );//Inherited Attributes
				PredefinedType = document.ParseEnum<IfcGasTerminalTypeEnum>( args[9] );
			}
		}
		// Handling file Write for a single IfcGasTerminalType Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			List<string> sList =  base.ParametersToStrings();
			// The enum is written last, mirroring args[9] on read.
			sList.Add(StepEntity.EnumToString<IfcGasTerminalTypeEnum>( PredefinedType ));
			return sList;
		}
		#endregion
	}
}

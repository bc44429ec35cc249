using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGridAxis
	/// Defintion from IAI: Grid axis specifies the grid axis, which is an element of a grid and used to define a grid axes at which works usually take place. &lt;br&gt;The axis is identified by a unamious tag, which may refere to an individual storrey. The axis itself is defined by a curve (within the reference plane), which defines the center line of the grid. Each axis has a sense within the grid, e.g. for A1 to E1 the Axis Curve is A1 to E1 and the sense is true, for A2 to E2 the Axis Curve is defined by E2 to A2 and sense is false.
	/// </summary>
	public class IfcGridAxis : StepEntity
	{
		#region Attributes

		///<summary>
		///Tag of the grid axis, which is also used to reference this axis.
		///</summary>
		public System.Nullable<IfcLabel> AxisTag { get; set; }
		///<summary>
		///Curve for the grid axis within the reference surface, typically will be a line segment.
		///NOTE  Schema behavior is one of restriction, which limits IfcCurve to IfcLine. Applications claiming implementation level 3 must be careful to accommodate only IfcLine, while applications claiming lower levels should react gracefully in the face of other curves.
		///</summary>
		public IfcCurve AxisCurve { get; set; }
		///<summary>
		///True if the sense of the axis is aligned with the axis curve (or reversed) - see schema definition for more details. 
		///</summary>
		public IfcBoolean SameSense { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 3. The supertype takes no values, so AxisTag starts at args[0].
			if ( CheckNumberParameters( document, "IfcGridAxis", 3, args ) )   
			{
				base.InitFromDocumentText( document);//Inherited Attributes
				// AxisTag is nullable and may be absent. SameSense below is parsed as a
				// non-nullable value.
				AxisTag = document.ParseNullableValue<IfcLabel>( args[0] );
				AxisCurve = document.ParseEntity<IfcCurve>( args[1] );
				SameSense = document.ParseValue<IfcBoolean>( args[2] );
			}
		}
		// Handling file Write for a single IfcGridAxis Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The written order is tag, curve, then sense, matching args[0] through args[2].
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.ValueToString( AxisTag ));
			sList.Add(StepEntity.EntityToString( AxisCurve ));
			sList.Add(StepEntity.ValueToString<IfcBoolean>( SameSense ));
			return sList;
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeometricRepresentationSubContext
	/// Defintion from IAI: This fields all the necessary information for a geometric representation subcontext. Particularly here are the scale and a view type defined, that the representation item (or representation) in this sub context can use.
	/// </summary>
	public class IfcGeometricRepresentationSubContext : IfcGeometricRepresentationContext
	{
		#region Attributes

		///<summary>
		///Parent Geometric Representation Context to which the sub context is attached.
		///</summary>
		public IfcGeometricRepresentationContext ParentContext { get; set; }
		///<summary>
		///The ratio of units of length in this subcontext compared with the parent context. It is dimensionless. This ratio is used to scale the geometric representation item or representation to the same scale as the parent context.
		///</summary>
		public System.Nullable<IfcPositiveRatioMeasure> TargetScale { get; set; }
		///<summary>
		///Indicator of the projection direction being used for this drawing. It is represented by an enumeration value from which the the projection direction can be determined. The value MODEL_VIEW indicates that no projection is applied, e.g. that the model is used in its full size, not restricted to a specific view.
		///</summary>
		public IfcGeometricProjectionEnum TargetView { get; set; }
		///<summary>
		///User defined projection direction. This attribute is mandatory if the UserDefinedView enumeration is provided for TargetView, otherwise it is not required.
		///</summary>
		public System.Nullable<IfcLabel> UserDefinedTargetView { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 10: six values for the parent context class and four of its own. The
			// six must match that class's count check.
			if ( CheckNumberParameters( document, "IfcGeometricRepresentationSubContext", 10, args ) )   
			{
				// Forwarding exactly six values satisfies the base class's check of 6.
				base.InitFromDocumentText( document, args[0], args[1], args[2], args[3], args[4], args[5] );//Inherited Attributes
				ParentContext = document.ParseEntity<IfcGeometricRepresentationContext>( args[6] );
				TargetScale = document.ParseNullableValue<IfcPositiveRatioMeasure>( args[7] );
				// TargetView is parsed as a plain enum, while TargetScale and
				// UserDefinedTargetView are nullable and may be null.
				TargetView = document.ParseEnum<IfcGeometricProjectionEnum>( args[8] );
				UserDefinedTargetView = document.ParseNullableValue<IfcLabel>( args[9] );
			}
		}
		// Handling file Write for a single IfcGeometricRepresentationSubContext Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The own values follow the six inherited ones, in the same order they were read.
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.EntityToString( ParentContext ));
			sList.Add(StepEntity.ValueToString( TargetScale ));
			sList.Add(StepEntity.EnumToString<IfcGeometricProjectionEnum>( TargetView ));
			sList.Add(StepEntity.ValueToString( UserDefinedTargetView ));
			return sList;
		}
		#endregion
	}
}

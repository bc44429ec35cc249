using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// IfcGeometricRepresentationContext
	/// Defintion from IAI: The definition of a geometric representation context provides the basic, three or two dimensional geometric coordinate system into which the geometric representation items of geometric representation are attached.
	/// </summary>
	public class IfcGeometricRepresentationContext : IfcRepresentationContext
	{
		#region Attributes

		///<summary>
		///Number of coordinates required to place a point.
		///</summary>
		public IfcDimensionCount CoordinateSpaceDimension { get; set; }
		///<summary>
		///The computational precision measured in model length unit in which calculations are made within the geometric representation context.  Depending on context, this value can be interpreted as the smallest difference in lengths that will affect calculations rather than being rounded to zero. While IFC will leave values to the precision entered without automatically rounded data, implementers should use caution when creating content from disparate sources. Implementers may consider a "chained" comparison between calculations, that may result in concatenated rounding issues and a false result.
		///</summary>
		public System.Nullable<double> Precision { get; set; }
		///<summary>
		///Axis Placement that situates the geometric representation subcontext in its model space.
		///</summary>
		public IfcAxis2Placement WorldCoordinateSystem { get; set; }
		///<summary>
		///Direction indicating True North, to be used on drawings when specifying directions.
		///</summary>
		public IfcDirection TrueNorth { get; set; }

		#endregion

		#region Methods
		//
		// Handling file Read - initialize Entity from an Exchange File
		//
		internal override void InitFromDocumentText( StepFormatDocument document, params string[] args )
		{
			// The count is 6: two inherited values and four own attributes.
			if ( CheckNumberParameters( document, "IfcGeometricRepresentationContext", 6, args ) )   
			{
				// The supertype takes args[0] and args[1], so CoordinateSpaceDimension is at
				// args[2].
				base.InitFromDocumentText( document, args[0], args[1] );//Inherited Attributes
				// CoordinateSpaceDimension is parsed as a non-nullable value, unlike Precision, so
				// it is treated as always present.
				CoordinateSpaceDimension = document.ParseValue<IfcDimensionCount>( args[2] );
				Precision = document.ParseNullableValue<double>( args[3] );
				// WorldCoordinateSystem is a select type. It is parsed and written with the select
				// helpers, not the entity helpers.
				WorldCoordinateSystem = document.ParseSelectType<IfcAxis2Placement>( args[4] );
				TrueNorth = document.ParseEntity<IfcDirection>( args[5] );
			}
		}
		// Handling file Write for a single IfcGeometricRepresentationContext Entity - return a List<string> containing one string for each Attribute (NULL if Optional) 
		internal override List<string> ParametersToStrings()
		{
			// The subcontext subclass forwards its first six values here, so this list's length
			// and order determine where its own values begin.
			List<string> sList =  base.ParametersToStrings();
			sList.Add(StepEntity.ValueToString<IfcDimensionCount>( CoordinateSpaceDimension ));
			sList.Add(StepEntity.ValueToString( Precision ));
			sList.Add(StepEntity.SelectTypeToString( WorldCoordinateSystem ));
			sList.Add(StepEntity.EntityToString( TrueNorth ));
			return sList;
		}
		#endregion
	}
}

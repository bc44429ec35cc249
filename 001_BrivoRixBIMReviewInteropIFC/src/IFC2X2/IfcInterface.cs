/*
 * Builds typed IFC2X2 entity objects from the argument strings of STEP-format records, with one
 * class per entity type. Each class overrides InitFromDocumentText and first asks
 * CheckNumberParameters whether the argument count equals the entity's full attribute count,
 * inherited attributes included. It then passes the leading arguments that belong to its parent
 * type up to the base override, and afterwards converts its own trailing arguments with the
 * StepFormatDocument parse helpers. A class whose parent has no attributes calls the base with no
 * arguments, so the parent's own check expects zero. A failed count check leaves every property at
 * that level at its default.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2 
{
	// ===================
	// === ENTITIES ======
	// ===================

	public class IfcConditionCriterion : IfcControl 
	{
  		public IfcConditionCriterionSelect Criterion { get; set;  } 
		public IfcDateTimeSelect CriterionDateTime { get; set;  } 
		

		/// <summary>
		/// Layout of a 7-argument record: positions 0 to 4 are IfcControl's attributes and go up as
		/// a new five-element array, and positions 5 and 6 fill Criterion and CriterionDateTime.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			// The base call is inside this branch, so a wrong count assigns nothing at all, not
			// even the inherited IfcControl attributes.
			if (this.CheckNumberParameters(document, "IfcConditionCriterion", 7, args)) 
			{
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2],args[3],args[4]});
				// Both attributes are select types, so ParseSelectType converts the text into a
				// value typed by the select interface rather than by one fixed entity class.
				this.Criterion = document.ParseSelectType<IfcConditionCriterionSelect>(args[5]);
				this.CriterionDateTime = document.ParseSelectType<IfcDateTimeSelect>(args[6]);
			}
		} 
		
	} //IfcConditionCriterion
	
	public class IfcConic : IfcCurve 
	{
  		public IfcAxis2Placement Position { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConic", 1, args)) 
			{
			    // With no arguments, params supplies an empty array, which matches the zero count
			    // that IfcCurve's override checks for. The single record argument stays at this
			    // level.
			    base.InitFromDocumentText(document);
				// Position is a select type, so it can hold any type that implements
				// IfcAxis2Placement.
				this.Position = document.ParseSelectType<IfcAxis2Placement>(args[0]);
			}
		} 
		
	} //IfcConic
	
	public class IfcConnectedFaceSet : IfcTopologicalRepresentationItem 
	{
  		public IfcFace[] CfsFaces{ get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConnectedFaceSet", 1, args)) 
			{
			    base.InitFromDocumentText(document);
				// ParseEntityList converts the aggregate argument into an IfcFace array, and
				// CfsFaces keeps whatever array that call returns.
				this.CfsFaces = document.ParseEntityList<IfcFace>(args[0]);
			}
		} 
		
	} //IfcConnectedFaceSet
	
	public class IfcConnectionCurveGeometry : IfcConnectionGeometry 
	{
  		public IfcBoundedCurve CurveOnRelatingElement { get; set;  } 
		public IfcBoundedCurve CurveOnRelatedElement { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConnectionCurveGeometry", 2, args)) 
			{
			    base.InitFromDocumentText(document);
				// Both references are parsed with ParseEntity typed as IfcBoundedCurve. Argument 0
				// belongs to the relating element and argument 1 to the related one, so swapping
				// them would swap the two sides of the connection.
				this.CurveOnRelatingElement = document.ParseEntity<IfcBoundedCurve>(args[0]);
				this.CurveOnRelatedElement = document.ParseEntity<IfcBoundedCurve>(args[1]);
			}
		} 
		
	} //IfcConnectionCurveGeometry
	
	/// <summary>
	/// This type has no attributes of its own. Its override checks for zero arguments and forwards
	/// to StepEntity. The point, curve, surface and port geometry classes in this file call it with
	/// no arguments, which fits that zero count.
	/// </summary>
	public class IfcConnectionGeometry : StepEntity 
	{
  		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConnectionGeometry", 0, args)) 
			{
			    base.InitFromDocumentText(document);
			}
		} 
		
	} //IfcConnectionGeometry
	
	public class IfcConnectionPointGeometry : IfcConnectionGeometry 
	{
  		public IfcPoint PointOnRelatingElement { get; set;  } 
		public IfcPoint PointOnRelatedElement { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConnectionPointGeometry", 2, args)) 
			{
			    base.InitFromDocumentText(document);
				// Same relating-then-related order as the curve variant, here with ParseEntity
				// typed as IfcPoint.
				this.PointOnRelatingElement = document.ParseEntity<IfcPoint>(args[0]);
				this.PointOnRelatedElement = document.ParseEntity<IfcPoint>(args[1]);
			}
		} 
		
	} //IfcConnectionPointGeometry
	
	public class IfcConnectionPortGeometry : IfcConnectionGeometry 
	{
  		public IfcAxis2Placement LocationAtRelatingElement { get; set;  } 
		public IfcAxis2Placement LocationAtRelatedElement { get; set;  } 
		public IfcProfileDef ProfileOfPort { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConnectionPortGeometry", 3, args)) 
			{
			    base.InitFromDocumentText(document);
				// Of the three arguments, the two placements are parsed as select types and the
				// profile as a plain entity reference, all in record order.
				this.LocationAtRelatingElement = document.ParseSelectType<IfcAxis2Placement>(args[0]);
				this.LocationAtRelatedElement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
				this.ProfileOfPort = document.ParseEntity<IfcProfileDef>(args[2]);
			}
		} 
		
	} //IfcConnectionPortGeometry
	
	public class IfcConnectionSurfaceGeometry : IfcConnectionGeometry 
	{
  		public IfcSurface SurfaceOnRelatingElement { get; set;  } 
		public IfcSurface SurfaceOnRelatedElement { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConnectionSurfaceGeometry", 2, args)) 
			{
			    base.InitFromDocumentText(document);
				this.SurfaceOnRelatingElement = document.ParseEntity<IfcSurface>(args[0]);
				this.SurfaceOnRelatedElement = document.ParseEntity<IfcSurface>(args[1]);
			}
		} 
		
	} //IfcConnectionSurfaceGeometry
	
	/// <summary>
	/// This class derives straight from StepEntity, so all seven record arguments are its own.
	/// Required values use ParseValue, optional ones use ParseNullableValue, the grade uses
	/// ParseEnum, and the actor and time use ParseSelectType.
	/// </summary>
	public class IfcConstraint : StepEntity 
	{
  		public IfcLabel Name { get; set;  } 
		/// <summary>
		/// Properties typed with ? are optional attributes. Their parse calls return nullable
		/// values, unlike the required Name.
		/// </summary>
		public IfcText? Description { get; set;  } 
		public IfcConstraintEnum ConstraintGrade { get; set;  } 
		public IfcLabel? ConstraintSource { get; set;  } 
		public IfcActorSelect CreatingActor { get; set;  } 
		public IfcDateTimeSelect CreationTime { get; set;  } 
		public IfcLabel? UserDefinedGrade { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConstraint", 7, args)) 
			{
			    base.InitFromDocumentText(document);
				this.Name = document.ParseValue<IfcLabel>(args[0]);
				this.Description = document.ParseNullableValue<IfcText>(args[1]);
				// ParseEnum fills a non-nullable enum property. Optional enums elsewhere in the
				// file, such as ResourceConsumption, use ParseNullableEnum instead.
				this.ConstraintGrade = document.ParseEnum<IfcConstraintEnum>(args[2]);
				this.ConstraintSource = document.ParseNullableValue<IfcLabel>(args[3]);
				this.CreatingActor = document.ParseSelectType<IfcActorSelect>(args[4]);
				this.CreationTime = document.ParseSelectType<IfcDateTimeSelect>(args[5]);
				this.UserDefinedGrade = document.ParseNullableValue<IfcLabel>(args[6]);
			}
		} 
		
	} //IfcConstraint
	
	/// <summary>
	/// This entity links one relating constraint to a list of related constraints and records in
	/// LogicalAggregator how they combine. All five arguments belong to this level.
	/// </summary>
	public class IfcConstraintAggregationRelationship : StepEntity 
	{
  		public IfcLabel? Name { get; set;  } 
		public IfcText? Description { get; set;  } 
		public IfcConstraint RelatingConstraint { get; set;  } 
		public IfcConstraint[] RelatedConstraints{ get; set;  } 
		public IfcLogicalOperatorEnum LogicalAggregator { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConstraintAggregationRelationship", 5, args)) 
			{
			    base.InitFromDocumentText(document);
				this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
				this.Description = document.ParseNullableValue<IfcText>(args[1]);
				this.RelatingConstraint = document.ParseEntity<IfcConstraint>(args[2]);
				this.RelatedConstraints = document.ParseEntityList<IfcConstraint>(args[3]);
				// The aggregator is the last argument (position 4) and is required, so it is
				// parsed with ParseEnum rather than the nullable variant.
				this.LogicalAggregator = document.ParseEnum<IfcLogicalOperatorEnum>(args[4]);
			}
		} 
		
	} //IfcConstraintAggregationRelationship
	
	public class IfcConstraintClassificationRelationship : StepEntity 
	{
  		public IfcConstraint ClassifiedConstraint { get; set;  } 
		public IfcClassificationNotationSelect[] RelatedClassifications{ get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConstraintClassificationRelationship", 2, args)) 
			{
			    base.InitFromDocumentText(document);
				this.ClassifiedConstraint = document.ParseEntity<IfcConstraint>(args[0]);
				// ParseSelectTypeList yields an array of select-typed values, so its entries may
				// be different implementors of IfcClassificationNotationSelect.
				this.RelatedClassifications = document.ParseSelectTypeList<IfcClassificationNotationSelect>(args[1]);
			}
		} 
		
	} //IfcConstraintClassificationRelationship
	
	/// <summary>
	/// This has the same first four attributes as the aggregation relationship above but no
	/// aggregator, so the count check expects 4.
	/// </summary>
	public class IfcConstraintRelationship : StepEntity 
	{
  		public IfcLabel? Name { get; set;  } 
		public IfcText? Description { get; set;  } 
		public IfcConstraint RelatingConstraint { get; set;  } 
		public IfcConstraint[] RelatedConstraints{ get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConstraintRelationship", 4, args)) 
			{
			    base.InitFromDocumentText(document);
				this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
				this.Description = document.ParseNullableValue<IfcText>(args[1]);
				this.RelatingConstraint = document.ParseEntity<IfcConstraint>(args[2]);
				this.RelatedConstraints = document.ParseEntityList<IfcConstraint>(args[3]);
			}
		} 
		
	} //IfcConstraintRelationship
	
	public class IfcConstructionMaterialResource : IfcConstructionResource 
	{
  		public IfcActorSelect[] Suppliers{ get; set;  } 
		public IfcRatioMeasure? UsageRatio { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			// Worked count: 11 arguments, of which positions 0 to 8 (nine values) go to
			// IfcConstructionResource and positions 9 and 10 are Suppliers and UsageRatio. The
			// parent in turn checks for 9 and passes its first 5 to IfcResource.
			if (this.CheckNumberParameters(document, "IfcConstructionMaterialResource", 11, args)) 
			{
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8]});
				// Suppliers is a list of actor select values, so each entry may be any
				// IfcActorSelect implementor.
				this.Suppliers = document.ParseSelectTypeList<IfcActorSelect>(args[9]);
				this.UsageRatio = document.ParseNullableValue<IfcRatioMeasure>(args[10]);
			}
		} 
		
	} //IfcConstructionMaterialResource
	
	public class IfcConstructionResource : IfcResource 
	{
  		public IfcIdentifier? ResourceIdentifier { get; set;  } 
		public IfcLabel? ResourceGroup { get; set;  } 
		public IfcResourceConsumptionEnum? ResourceConsumption { get; set;  } 
		public IfcMeasureWithUnit BaseQuantity { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			// Worked count: 9 arguments, made up of 5 for IfcResource and four here (positions 5
			// to 8). A subclass must therefore pass exactly nine leading arguments for this check
			// to succeed.
			if (this.CheckNumberParameters(document, "IfcConstructionResource", 9, args)) 
			{
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2],args[3],args[4]});
				this.ResourceIdentifier = document.ParseNullableValue<IfcIdentifier>(args[5]);
				this.ResourceGroup = document.ParseNullableValue<IfcLabel>(args[6]);
				// The consumption enum is optional, so ParseNullableEnum fills a nullable
				// property. BaseQuantity after it is a plain entity reference.
				this.ResourceConsumption = document.ParseNullableEnum<IfcResourceConsumptionEnum>(args[7]);
				this.BaseQuantity = document.ParseEntity<IfcMeasureWithUnit>(args[8]);
			}
		} 
		
	} //IfcConstructionResource
	
	public class IfcContextDependentUnit : IfcNamedUnit 
	{
  		public IfcLabel Name { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcContextDependentUnit", 3, args)) 
			{
			    // Three arguments: the first two go to IfcNamedUnit and position 2 is the unit's
			    // required Name.
			    base.InitFromDocumentText(document, new string[]{args[0],args[1]});
				this.Name = document.ParseValue<IfcLabel>(args[2]);
			}
		} 
		
	} //IfcContextDependentUnit
	
	public class IfcConversionBasedUnit : IfcNamedUnit 
	{
  		public IfcLabel Name { get; set;  } 
		public IfcMeasureWithUnit ConversionFactor { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcConversionBasedUnit", 4, args)) 
			{
			    // This uses the same two-argument split to IfcNamedUnit as
			    // IfcContextDependentUnit. Positions 2 and 3 carry the name and the
			    // IfcMeasureWithUnit entity that gives the conversion factor.
			    base.InitFromDocumentText(document, new string[]{args[0],args[1]});
				this.Name = document.ParseValue<IfcLabel>(args[2]);
				this.ConversionFactor = document.ParseEntity<IfcMeasureWithUnit>(args[3]);
			}
		} 
		
	} //IfcConversionBasedUnit
	
	/// <summary>
	/// This entity holds a time-zone style offset: required hours, optional minutes and a direction
	/// enum. All three arguments belong to this level.
	/// </summary>
	public class IfcCoordinatedUniversalTimeOffset : StepEntity 
	{
  		public IfcHourInDay HourOffset { get; set;  } 
		public IfcMinuteInHour? MinuteOffset { get; set;  } 
		public IfcAheadOrBehind Sense { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCoordinatedUniversalTimeOffset", 3, args)) 
			{
			    base.InitFromDocumentText(document);
				this.HourOffset = document.ParseValue<IfcHourInDay>(args[0]);
				// A missing minute value is allowed, so MinuteOffset is nullable while HourOffset
				// is not.
				this.MinuteOffset = document.ParseNullableValue<IfcMinuteInHour>(args[1]);
				this.Sense = document.ParseEnum<IfcAheadOrBehind>(args[2]);
			}
		} 
		
	} //IfcCoordinatedUniversalTimeOffset
	
	public class IfcCostSchedule : IfcControl 
	{
  		public IfcActorSelect SubmittedBy { get; set;  } 
		public IfcActorSelect PreparedBy { get; set;  } 
		public IfcDateTimeSelect SubmittedOn { get; set;  } 
		public IfcLabel? Status { get; set;  } 
		public IfcActorSelect[] TargetUsers{ get; set;  } 
		public IfcDateTimeSelect UpdateDate { get; set;  } 
		public IfcIdentifier ID { get; set;  } 
		public IfcCostScheduleTypeEnum PredefinedType { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			// Worked count: 13 arguments, of which positions 0 to 4 go to IfcControl and positions
			// 5 to 12 fill the eight cost schedule attributes in the order assigned below.
			if (this.CheckNumberParameters(document, "IfcCostSchedule", 13, args)) 
			{
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2],args[3],args[4]});
				this.SubmittedBy = document.ParseSelectType<IfcActorSelect>(args[5]);
				this.PreparedBy = document.ParseSelectType<IfcActorSelect>(args[6]);
				this.SubmittedOn = document.ParseSelectType<IfcDateTimeSelect>(args[7]);
				this.Status = document.ParseNullableValue<IfcLabel>(args[8]);
				// TargetUsers is parsed with ParseSelectTypeList, so it may mix actor kinds. The
				// single-actor fields above use ParseSelectType.
				this.TargetUsers = document.ParseSelectTypeList<IfcActorSelect>(args[9]);
				this.UpdateDate = document.ParseSelectType<IfcDateTimeSelect>(args[10]);
				this.ID = document.ParseValue<IfcIdentifier>(args[11]);
				this.PredefinedType = document.ParseEnum<IfcCostScheduleTypeEnum>(args[12]);
			}
		} 
		
	} //IfcCostSchedule
	
	/// <summary>
	/// Implementing IfcMetricValueSelect lets an IfcCostValue be assigned wherever that select
	/// interface is the property type.
	/// </summary>
	public class IfcCostValue : IfcAppliedValue, IfcMetricValueSelect 
	{
  		public IfcLabel CostType { get; set;  } 
		public IfcText? Condition { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCostValue", 8, args)) 
			{
			    // Eight arguments: the first six belong to IfcAppliedValue and positions 6 and 7
			    // are CostType (required) and Condition (optional).
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2],args[3],args[4],args[5]});
				this.CostType = document.ParseValue<IfcLabel>(args[6]);
				this.Condition = document.ParseNullableValue<IfcText>(args[7]);
			}
		} 
		
	} //IfcCostValue
	
	public class IfcCraneRailAShapeProfileDef : IfcParameterizedProfileDef 
	{
  		public IfcPositiveLengthMeasure OverallHeight { get; set;  } 
		public IfcPositiveLengthMeasure BaseWidth2 { get; set;  } 
		public IfcPositiveLengthMeasure? Radius { get; set;  } 
		public IfcPositiveLengthMeasure HeadWidth { get; set;  } 
		public IfcPositiveLengthMeasure HeadDepth2 { get; set;  } 
		public IfcPositiveLengthMeasure HeadDepth3 { get; set;  } 
		public IfcPositiveLengthMeasure WebThickness { get; set;  } 
		public IfcPositiveLengthMeasure BaseWidth4 { get; set;  } 
		public IfcPositiveLengthMeasure BaseDepth1 { get; set;  } 
		public IfcPositiveLengthMeasure BaseDepth2 { get; set;  } 
		public IfcPositiveLengthMeasure BaseDepth3 { get; set;  } 
		public IfcPositiveLengthMeasure CentreOfGravityInY { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			// Worked count: 15 arguments, with 3 for IfcParameterizedProfileDef and 12 dimensions
			// here at positions 3 to 14. Radius at position 5 is the only optional dimension.
			// Every other one is parsed with ParseValue.
			if (this.CheckNumberParameters(document, "IfcCraneRailAShapeProfileDef", 15, args)) 
			{
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2]});
				this.OverallHeight = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				this.BaseWidth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				this.Radius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
				this.HeadWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				this.HeadDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[7]);
				this.HeadDepth3 = document.ParseValue<IfcPositiveLengthMeasure>(args[8]);
				this.WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[9]);
				this.BaseWidth4 = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
				this.BaseDepth1 = document.ParseValue<IfcPositiveLengthMeasure>(args[11]);
				this.BaseDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[12]);
				this.BaseDepth3 = document.ParseValue<IfcPositiveLengthMeasure>(args[13]);
				this.CentreOfGravityInY = document.ParseValue<IfcPositiveLengthMeasure>(args[14]);
			}
		} 
		
	} //IfcCraneRailAShapeProfileDef
	
	public class IfcCraneRailFShapeProfileDef : IfcParameterizedProfileDef 
	{
  		public IfcPositiveLengthMeasure OverallHeight { get; set;  } 
		public IfcPositiveLengthMeasure HeadWidth { get; set;  } 
		public IfcPositiveLengthMeasure? Radius { get; set;  } 
		public IfcPositiveLengthMeasure HeadDepth2 { get; set;  } 
		public IfcPositiveLengthMeasure HeadDepth3 { get; set;  } 
		public IfcPositiveLengthMeasure WebThickness { get; set;  } 
		public IfcPositiveLengthMeasure BaseDepth1 { get; set;  } 
		public IfcPositiveLengthMeasure BaseDepth2 { get; set;  } 
		public IfcPositiveLengthMeasure CentreOfGravityInY { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			// Worked count: 12 arguments, with 3 for IfcParameterizedProfileDef and 9 dimensions
			// at positions 3 to 11. As in the A-shape, only Radius (position 5) is optional.
			if (this.CheckNumberParameters(document, "IfcCraneRailFShapeProfileDef", 12, args)) 
			{
			    base.InitFromDocumentText(document, new string[]{args[0],args[1],args[2]});
				this.OverallHeight = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				this.HeadWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				this.Radius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
				this.HeadDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				this.HeadDepth3 = document.ParseValue<IfcPositiveLengthMeasure>(args[7]);
				this.WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[8]);
				this.BaseDepth1 = document.ParseValue<IfcPositiveLengthMeasure>(args[9]);
				this.BaseDepth2 = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
				this.CentreOfGravityInY = document.ParseValue<IfcPositiveLengthMeasure>(args[11]);
			}
		} 
		
	} //IfcCraneRailFShapeProfileDef
	
	public class IfcCsgSolid : IfcSolidModel 
	{
  		public IfcCsgSelect TreeRootExpression { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCsgSolid", 1, args)) 
			{
			    base.InitFromDocumentText(document);
				// The tree root is a select type, so it can hold any IfcCsgSelect implementor. The
				// single argument belongs to this level because the base receives none.
				this.TreeRootExpression = document.ParseSelectType<IfcCsgSelect>(args[0]);
			}
		} 
		
	} //IfcCsgSolid
	
	/// <summary>
	/// This entity relates two monetary units through an exchange rate. All five arguments are
	/// required and are parsed in order: two unit entities, the rate value, the date-and-time
	/// entity and the library information entity.
	/// </summary>
	public class IfcCurrencyRelationship : StepEntity 
	{
  		public IfcMonetaryUnit RelatingMonetaryUnit { get; set;  } 
		public IfcMonetaryUnit RelatedMonetaryUnit { get; set;  } 
		public IfcPositiveRatioMeasure ExchangeRate { get; set;  } 
		public IfcDateAndTime RateDateTime { get; set;  } 
		public IfcLibraryInformation RateSource { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCurrencyRelationship", 5, args)) 
			{
			    base.InitFromDocumentText(document);
				this.RelatingMonetaryUnit = document.ParseEntity<IfcMonetaryUnit>(args[0]);
				this.RelatedMonetaryUnit = document.ParseEntity<IfcMonetaryUnit>(args[1]);
				this.ExchangeRate = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
				this.RateDateTime = document.ParseEntity<IfcDateAndTime>(args[3]);
				this.RateSource = document.ParseEntity<IfcLibraryInformation>(args[4]);
			}
		} 
		
	} //IfcCurrencyRelationship
	
	/// <summary>
	/// IfcCurve has no attributes of its own. Implementing IfcGeometricSetSelect lets any curve
	/// subclass be assigned where that select interface is expected. Subclasses in this file, such
	/// as IfcConic, call its override with no arguments to match its zero count.
	/// </summary>
	public class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect 
	{
  		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCurve", 0, args)) 
			{
			    base.InitFromDocumentText(document);
			}
		} 
		
	} //IfcCurve
	
	public class IfcCurveBoundedPlane : IfcBoundedSurface 
	{
  		public IfcPlane BasisSurface { get; set;  } 
		public IfcCurve OuterBoundary { get; set;  } 
		public IfcCurve[] InnerBoundaries{ get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCurveBoundedPlane", 3, args)) 
			{
			    base.InitFromDocumentText(document);
				this.BasisSurface = document.ParseEntity<IfcPlane>(args[0]);
				this.OuterBoundary = document.ParseEntity<IfcCurve>(args[1]);
				// InnerBoundaries comes from ParseEntityList, while OuterBoundary is a single
				// ParseEntity reference. Both are typed as IfcCurve.
				this.InnerBoundaries = document.ParseEntityList<IfcCurve>(args[2]);
			}
		} 
		
	} //IfcCurveBoundedPlane
	
	public class IfcCurveStyle : StepEntity, IfcPresentationStyleSelect 
	{
  		public IfcLabel Name { get; set;  } 
		public IfcCurveFontOrScaledCurveFontSelect CurveFont { get; set;  } 
		public IfcSizeSelect CurveWidth { get; set;  } 
		public IfcColour CurveColour { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCurveStyle", 4, args)) 
			{
			    base.InitFromDocumentText(document);
				// Name is declared non-nullable, yet it is read with ParseNullableValue. When that
				// call returns null, GetValueOrDefault stores default(IfcLabel) instead of leaving
				// a nullable value.
				this.Name = document.ParseNullableValue<IfcLabel>(args[0]).GetValueOrDefault();
				this.CurveFont = document.ParseSelectType<IfcCurveFontOrScaledCurveFontSelect>(args[1]);
				this.CurveWidth = document.ParseSelectType<IfcSizeSelect>(args[2]);
				// Font, width and colour are all select types, each parsed with ParseSelectType
				// from its own position (1 to 3).
				this.CurveColour = document.ParseSelectType<IfcColour>(args[3]);
			}
		} 
		
	} //IfcCurveStyle
	
	/// <summary>
	/// This class implements two select interfaces, so an instance can be assigned to
	/// IfcCurveStyleFontAndScaling.CurveFont (IfcCurveStyleFontSelect) and to
	/// IfcCurveStyle.CurveFont (IfcCurveFontOrScaledCurveFontSelect).
	/// </summary>
	public class IfcCurveStyleFont : StepEntity, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect 
	{
  		public IfcLabel? Name { get; set;  } 
		public IfcCurveStyleFontPattern[] PatternList{ get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCurveStyleFont", 2, args)) 
			{
			    base.InitFromDocumentText(document);
				this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
				// PatternList is an entity list of IfcCurveStyleFontPattern parsed from position
				// 1. Name at position 0 is optional.
				this.PatternList = document.ParseEntityList<IfcCurveStyleFontPattern>(args[1]);
			}
		} 
		
	} //IfcCurveStyleFont
	
	/// <summary>
	/// This pairs a font with a scaling factor. Because it also implements
	/// IfcCurveFontOrScaledCurveFontSelect, IfcCurveStyle's CurveFont can hold either a plain font
	/// or this scaled form.
	/// </summary>
	public class IfcCurveStyleFontAndScaling : StepEntity, IfcCurveFontOrScaledCurveFontSelect 
	{
  		public IfcLabel? Name { get; set;  } 
		public IfcCurveStyleFontSelect CurveFont { get; set;  } 
		public IfcPositiveRatioMeasure CurveFontScaling { get; set;  } 
		

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) 
		{
			if (this.CheckNumberParameters(document, "IfcCurveStyleFontAndScaling", 3, args)) 
			{
			    base.InitFromDocumentText(document);
				this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
				this.CurveFont = document.ParseSelectType<IfcCurveStyleFontSelect>(args[1]);
				// The scaling factor is required, so it is parsed with ParseValue. Only Name is
				// optional in this entity.
				this.CurveFontScaling = document.ParseValue<IfcPositiveRatioMeasure>(args[2]);
			}
		} 
		
	} //IfcCurveStyleFontAndScaling
	
}

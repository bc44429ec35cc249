/*
 * Builds typed IFC2X2 entity objects from the attribute strings of STEP entity records, using a
 * shared StepFormatDocument to parse each one. Each class overrides InitFromDocumentText in the
 * same way. It asks CheckNumberParameters whether args has the count the class expects. It then
 * hands the leading attributes to its base class's override and parses its own attributes from the
 * positions that follow. Inherited attributes therefore always come first, ordered from the most
 * general ancestor down, and each parse call must sit at the index matching its attribute.
 * Optional attributes use the Nullable parse calls, references to other entities use ParseEntity
 * or ParseEntityList, and select values use ParseSelectType or ParseSelectTypeList.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcTransportElement : IfcElement
	{
		public IfcTransportElementTypeEnum? OperationType { get; set; }

		public IfcMassMeasure? CapacityByWeight { get; set; }

		public IfcCountMeasure? CapacityByNumber { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Eleven attributes in all: indexes 0 to 7 belong to IfcElement and its ancestors and
			// go to the base override, and indexes 8 to 10 are this class's own. If the count
			// check fails, nothing is assigned and all three properties keep their default of
			// null.
			if (this.CheckNumberParameters(document, "IfcTransportElement", 11, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				// All three attributes here are optional, so the nullable parse variants are used
				// and each property can hold null instead of a value.
				this.OperationType = document.ParseNullableEnum<IfcTransportElementTypeEnum>(args[8]);
				this.CapacityByWeight = document.ParseNullableValue<IfcMassMeasure>(args[9]);
				this.CapacityByNumber = document.ParseNullableValue<IfcCountMeasure>(args[10]);
			}
		}
	}

	public class IfcTrapeziumProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure BottomXDim { get; set; }

		public IfcPositiveLengthMeasure TopXDim { get; set; }

		public IfcPositiveLengthMeasure YDim { get; set; }

		public IfcLengthMeasure TopXOffset { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcTrapeziumProfileDef", 7, args))
			{
				// The first three attributes belong to IfcParameterizedProfileDef and its
				// ancestors. The four trapezium dimensions follow at indexes 3 to 6, all required
				// and read with ParseValue.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				this.BottomXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				this.TopXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				this.YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				// Unlike the three dimensions above, TopXOffset is typed as an IfcLengthMeasure
				// and not an IfcPositiveLengthMeasure.
				this.TopXOffset = document.ParseValue<IfcLengthMeasure>(args[6]);
			}
		}
	}

	public class IfcTrimmedCurve : IfcBoundedCurve
	{
		public IfcCurve BasisCurve { get; set; }

		public IfcTrimmingSelect[] Trim1 { get; set; }

		public IfcTrimmingSelect[] Trim2 { get; set; }

		public bool SenseAgreement { get; set; }

		public IfcTrimmingPreference MasterRepresentation { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcTrimmedCurve", 5, args))
			{
				// The base call passes no arguments, so all five entries of args belong to this
				// class, starting at index 0.
				base.InitFromDocumentText(document);
				this.BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
				// Each trim is parsed as a list of IfcTrimmingSelect values, so one trim can carry
				// more than one select value.
				this.Trim1 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[1]);
				this.Trim2 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[2]);
				// SenseAgreement is a plain bool read with ParseValue, so unlike the nullable bool
				// of IfcWaterProperties it has no unset state.
				this.SenseAgreement = document.ParseValue<bool>(args[3]);
				this.MasterRepresentation = document.ParseEnum<IfcTrimmingPreference>(args[4]);
			}
		}
	}

	public class IfcTwoDirectionRepeatFactor : IfcOneDirectionRepeatFactor
	{
		public IfcVector SecondRepeatFactor { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcTwoDirectionRepeatFactor", 2, args))
			{
				// Only the first attribute goes to IfcOneDirectionRepeatFactor. The second vector
				// at index 1 is this class's own.
				base.InitFromDocumentText(document, args[0]);
				this.SecondRepeatFactor = document.ParseEntity<IfcVector>(args[1]);
			}
		}
	}

	public class IfcTypeObject : IfcPropertyDefinition
	{
		public IfcLabel? ApplicableOccurrence { get; set; }

		public IfcPropertySetDefinition[] HasPropertySets { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcTypeObject", 6, args))
			{
				// Indexes 0 to 3 go to IfcPropertyDefinition. ApplicableOccurrence at 4 is
				// optional, and HasPropertySets at 5 is a list of entity references.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				this.ApplicableOccurrence = document.ParseNullableValue<IfcLabel>(args[4]);
				this.HasPropertySets = document.ParseEntityList<IfcPropertySetDefinition>(args[5]);
			}
		}
	}

	public class IfcTypeProduct : IfcTypeObject
	{
		public IfcRepresentationMap[] RepresentationMaps { get; set; }

		public IfcLabel? Tag { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcTypeProduct", 8, args))
			{
				// Worked chain: this override expects eight entries and forwards six to
				// IfcTypeObject, which checks for six and forwards four to IfcPropertyDefinition.
				// That leaves indexes 6 and 7 here for RepresentationMaps and Tag.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				this.RepresentationMaps = document.ParseEntityList<IfcRepresentationMap>(args[6]);
				this.Tag = document.ParseNullableValue<IfcLabel>(args[7]);
			}
		}
	}

	public class IfcUShapeProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure Depth { get; set; }

		public IfcPositiveLengthMeasure FlangeWidth { get; set; }

		public IfcPositiveLengthMeasure WebThickness { get; set; }

		public IfcPositiveLengthMeasure FlangeThickness { get; set; }

		public IfcPositiveLengthMeasure? FilletRadius { get; set; }

		public IfcPositiveLengthMeasure? EdgeRadius { get; set; }

		public IfcPlaneAngleMeasure? FlangeSlope { get; set; }

		public IfcPositiveLengthMeasure CentreOfGravityInX { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcUShapeProfileDef", 11, args))
			{
				// Eleven attributes: three for the base, then eight profile values at indexes 3 to
				// 10.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				this.Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				this.FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				this.WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				this.FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				this.FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				this.EdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
				this.FlangeSlope = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[9]);
				// The parse order mirrors the attribute order. CentreOfGravityInX is required and
				// read with ParseValue, yet it comes last, after the three optional values at
				// indexes 7 to 9.
				this.CentreOfGravityInX = document.ParseValue<IfcPositiveLengthMeasure>(args[10]);
			}
		}
	}

	public class IfcUnitAssignment : StepEntity
	{
		public IfcUnit[] Units { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcUnitAssignment", 1, args))
			{
				// The base call passes no arguments, so the single argument is the unit list. It
				// is parsed as select values because each entry is typed as the IfcUnit select.
				base.InitFromDocumentText(document);
				this.Units = document.ParseSelectTypeList<IfcUnit>(args[0]);
			}
		}
	}

	/// <summary>
	/// Implementing IfcVectorOrDirection lets an IfcVector be stored wherever that select type is
	/// expected.
	/// </summary>
	public class IfcVector : IfcGeometricRepresentationItem, IfcVectorOrDirection
	{
		public IfcDirection Orientation { get; set; }

		public IfcLengthMeasure Magnitude { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcVector", 2, args))
			{
				base.InitFromDocumentText(document);
				this.Orientation = document.ParseEntity<IfcDirection>(args[0]);
				this.Magnitude = document.ParseValue<IfcLengthMeasure>(args[1]);
			}
		}
	}

	public class IfcVertex : IfcTopologicalRepresentationItem
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// IfcVertex has no attributes of its own, so it checks for zero. Subclasses such as
			// IfcVertexPoint call this override with no arguments, which matches that count.
			if (this.CheckNumberParameters(document, "IfcVertex", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}
	}

	public class IfcVertexBasedTextureMap : StepEntity
	{
		public IfcTextureVertex[] TextureVertices { get; set; }

		public IfcPolyLoop VertexBasedGeometry { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcVertexBasedTextureMap", 2, args))
			{
				base.InitFromDocumentText(document);
				this.TextureVertices = document.ParseEntityList<IfcTextureVertex>(args[0]);
				this.VertexBasedGeometry = document.ParseEntity<IfcPolyLoop>(args[1]);
			}
		}
	}

	public class IfcVertexLoop : IfcLoop
	{
		public IfcVertex LoopVertex { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcVertexLoop", 1, args))
			{
				base.InitFromDocumentText(document);
				this.LoopVertex = document.ParseEntity<IfcVertex>(args[0]);
			}
		}
	}

	public class IfcVertexPoint : IfcVertex
	{
		public IfcPoint VertexGeometry { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcVertexPoint", 1, args))
			{
				// The base IfcVertex takes no attributes, so the single argument at index 0 is the
				// point reference.
				base.InitFromDocumentText(document);
				this.VertexGeometry = document.ParseEntity<IfcPoint>(args[0]);
			}
		}
	}

	public class IfcVirtualGridIntersection : StepEntity
	{
		public IfcGridAxis[] IntersectingAxes { get; set; }

		public IfcLengthMeasure[] OffsetDistances { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcVirtualGridIntersection", 2, args))
			{
				base.InitFromDocumentText(document);
				// Both lists are positional. IntersectingAxes holds entity references, while
				// OffsetDistances holds plain length values read with ParseValueList.
				this.IntersectingAxes = document.ParseEntityList<IfcGridAxis>(args[0]);
				this.OffsetDistances = document.ParseValueList<IfcLengthMeasure>(args[1]);
			}
		}
	}

	public class IfcWaterProperties : IfcMaterialProperties
	{
		public bool? IsPotable { get; set; }

		public IfcIonConcentrationMeasure? Hardness { get; set; }

		public IfcIonConcentrationMeasure? AlkalinityConcentration { get; set; }

		public IfcIonConcentrationMeasure? AcidityConcentration { get; set; }

		public IfcNormalisedRatioMeasure? ImpuritiesContent { get; set; }

		public IfcPHMeasure? PHLevel { get; set; }

		public IfcNormalisedRatioMeasure? DissolvedSolidsContent { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcWaterProperties", 8, args))
			{
				// Only the first attribute belongs to IfcMaterialProperties. The seven water
				// attributes at indexes 1 to 7 are all optional.
				base.InitFromDocumentText(document, args[0]);
				// IsPotable is a nullable bool, so an absent flag can be kept apart from false.
				this.IsPotable = document.ParseNullableValue<bool>(args[1]);
				this.Hardness = document.ParseNullableValue<IfcIonConcentrationMeasure>(args[2]);
				this.AlkalinityConcentration = document.ParseNullableValue<IfcIonConcentrationMeasure>(args[3]);
				this.AcidityConcentration = document.ParseNullableValue<IfcIonConcentrationMeasure>(args[4]);
				this.ImpuritiesContent = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[5]);
				this.PHLevel = document.ParseNullableValue<IfcPHMeasure>(args[6]);
				this.DissolvedSolidsContent = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[7]);
			}
		}
	}

	public class IfcWindow : IfcBuildingElement
	{
		public IfcPositiveLengthMeasure? OverallHeight { get; set; }

		public IfcPositiveLengthMeasure? OverallWidth { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcWindow", 10, args))
			{
				// Ten attributes: indexes 0 to 7 go to IfcBuildingElement and its ancestors,
				// followed by the two optional overall dimensions at 8 and 9.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				this.OverallHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
				this.OverallWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
			}
		}
	}

	public class IfcWindowLiningProperties : IfcPropertySetDefinition
	{
		public IfcPositiveLengthMeasure? LiningDepth { get; set; }

		public IfcPositiveLengthMeasure? LiningThickness { get; set; }

		public IfcPositiveLengthMeasure? TransomThickness { get; set; }

		public IfcPositiveLengthMeasure? MullionThickness { get; set; }

		public IfcNormalisedRatioMeasure? FirstTransomOffset { get; set; }

		public IfcNormalisedRatioMeasure? SecondTransomOffset { get; set; }

		public IfcNormalisedRatioMeasure? FirstMullionOffset { get; set; }

		public IfcNormalisedRatioMeasure? SecondMullionOffset { get; set; }

		public IfcShapeAspect ShapeAspectStyle { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcWindowLiningProperties", 13, args))
			{
				// Thirteen attributes: four for IfcPropertySetDefinition, eight optional measures
				// at indexes 4 to 11, and the shape aspect reference at 12.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				this.LiningDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
				this.LiningThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[5]);
				this.TransomThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
				this.MullionThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				this.FirstTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[8]);
				this.SecondTransomOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[9]);
				this.FirstMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[10]);
				this.SecondMullionOffset = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[11]);
				this.ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[12]);
			}
		}
	}

	public class IfcWindowPanelProperties : IfcPropertySetDefinition
	{
		public IfcWindowPanelOperationEnum OperationType { get; set; }

		public IfcWindowPanelPositionEnum PanelPosition { get; set; }

		public IfcPositiveLengthMeasure? FrameDepth { get; set; }

		public IfcPositiveLengthMeasure? FrameThickness { get; set; }

		public IfcShapeAspect ShapeAspectStyle { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcWindowPanelProperties", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				// Both enums here are required and read with ParseEnum, so unlike the
				// OperationType of IfcTransportElement they are not nullable.
				this.OperationType = document.ParseEnum<IfcWindowPanelOperationEnum>(args[4]);
				this.PanelPosition = document.ParseEnum<IfcWindowPanelPositionEnum>(args[5]);
				this.FrameDepth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
				this.FrameThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				this.ShapeAspectStyle = document.ParseEntity<IfcShapeAspect>(args[8]);
			}
		}
	}

	public class IfcWindowStyle : IfcTypeProduct
	{
		public IfcWindowStyleConstructionEnum ConstructionType { get; set; }

		public IfcWindowStyleOperationEnum OperationType { get; set; }

		public bool ParameterTakesPrecedence { get; set; }

		public bool Sizeable { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcWindowStyle", 12, args))
			{
				// Worked chain: twelve entries arrive here and the first eight go to
				// IfcTypeProduct, which checks for eight and passes six to IfcTypeObject, which
				// passes four on. The four window style attributes sit at indexes 8 to 11.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				this.ConstructionType = document.ParseEnum<IfcWindowStyleConstructionEnum>(args[8]);
				this.OperationType = document.ParseEnum<IfcWindowStyleOperationEnum>(args[9]);
				// Both flags are required plain bools read with ParseValue.
				this.ParameterTakesPrecedence = document.ParseValue<bool>(args[10]);
				this.Sizeable = document.ParseValue<bool>(args[11]);
			}
		}
	}

	public class IfcWorkControl : IfcControl
	{
		public IfcIdentifier Identifier { get; set; }

		public IfcDateTimeSelect CreationDate { get; set; }

		public IfcPerson[] Creators { get; set; }

		public IfcLabel? Purpose { get; set; }

		public IfcTimeMeasure? Duration { get; set; }

		public IfcTimeMeasure? TotalFloat { get; set; }

		public IfcDateTimeSelect StartTime { get; set; }

		public IfcDateTimeSelect FinishTime { get; set; }

		public IfcWorkControlTypeEnum? WorkControlType { get; set; }

		public IfcLabel? UserDefinedControlType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcWorkControl", 15, args))
			{
				// Fifteen attributes: indexes 0 to 4 go to IfcControl and its ancestors, and this
				// class's ten follow at indexes 5 to 14.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				this.Identifier = document.ParseValue<IfcIdentifier>(args[5]);
				// CreationDate, StartTime and FinishTime are each parsed as an IfcDateTimeSelect
				// select value, not as a specific entity type.
				this.CreationDate = document.ParseSelectType<IfcDateTimeSelect>(args[6]);
				this.Creators = document.ParseEntityList<IfcPerson>(args[7]);
				this.Purpose = document.ParseNullableValue<IfcLabel>(args[8]);
				this.Duration = document.ParseNullableValue<IfcTimeMeasure>(args[9]);
				this.TotalFloat = document.ParseNullableValue<IfcTimeMeasure>(args[10]);
				this.StartTime = document.ParseSelectType<IfcDateTimeSelect>(args[11]);
				this.FinishTime = document.ParseSelectType<IfcDateTimeSelect>(args[12]);
				this.WorkControlType = document.ParseNullableEnum<IfcWorkControlTypeEnum>(args[13]);
				this.UserDefinedControlType = document.ParseNullableValue<IfcLabel>(args[14]);
			}
		}
	}

	public class IfcZShapeProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure Depth { get; set; }

		public IfcPositiveLengthMeasure FlangeWidth { get; set; }

		public IfcPositiveLengthMeasure WebThickness { get; set; }

		public IfcPositiveLengthMeasure FlangeThickness { get; set; }

		public IfcPositiveLengthMeasure? FilletRadius { get; set; }

		public IfcPositiveLengthMeasure? EdgeRadius { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcZShapeProfileDef", 9, args))
			{
				// Nine attributes, laid out like IfcUShapeProfileDef up to EdgeRadius at index 8,
				// with no slope or centre of gravity after it.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				this.Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				this.FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				this.WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				this.FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				this.FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				this.EdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
			}
		}
	}
}

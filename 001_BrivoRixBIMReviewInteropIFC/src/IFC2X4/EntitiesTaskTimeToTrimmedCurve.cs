/*
 * Turns IFC4 entity records, from task time through trimmed curve, into typed objects by filling
 * each class's properties from the positional attribute strings of one STEP record. Each class
 * overrides InitFromDocumentText and does all its work only when CheckNumberParameters accepts its
 * total attribute count. It then passes any leading arguments to its base class, so inherited
 * attributes are read first, and parses its own attributes by index through the StepFormatDocument
 * helpers. A subclass's slice must match the count its base checks: IfcTextLiteralWithExtent sends
 * three arguments because IfcTextLiteral checks for three.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	/// <summary>
	/// Holds the scheduled, early, late and actual dates of a task, with its floats, status and
	/// completion. Twenty attributes in all, of which the first three belong to IfcSchedulingTime.
	/// </summary>
	public class IfcTaskTime : IfcSchedulingTime
	{
		public IfcTaskDurationEnum? DurationType
		{
			get;
			set;
		}

		public IfcDuration? ScheduleDuration
		{
			get;
			set;
		}

		public IfcDateTime? ScheduleStart
		{
			get;
			set;
		}

		public IfcDateTime? ScheduleFinish
		{
			get;
			set;
		}

		public IfcDateTime? EarlyStart
		{
			get;
			set;
		}

		public IfcDateTime? EarlyFinish
		{
			get;
			set;
		}

		public IfcDateTime? LateStart
		{
			get;
			set;
		}

		public IfcDateTime? LateFinish
		{
			get;
			set;
		}

		public IfcDuration? FreeFloat
		{
			get;
			set;
		}

		public IfcDuration? TotalFloat
		{
			get;
			set;
		}

		public bool? IsCritical
		{
			get;
			set;
		}

		public IfcDateTime? StatusTime
		{
			get;
			set;
		}

		public IfcDuration? ActualDuration
		{
			get;
			set;
		}

		public IfcDateTime? ActualStart
		{
			get;
			set;
		}

		public IfcDateTime? ActualFinish
		{
			get;
			set;
		}

		public IfcDuration? RemainingTime
		{
			get;
			set;
		}

		public IfcPositiveRatioMeasure? Completion
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Indices 0 to 2 go to IfcSchedulingTime and 3 to 19 belong to this class. If the
			// count check fails, neither the base nor any setter runs, so every property keeps its
			// default.
			if (CheckNumberParameters(document, "IfcTaskTime", 20, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				// An optional enum goes through ParseNullableEnum into a nullable property. A
				// required one, such as IfcTaskType.PredefinedType, goes through ParseEnum into a
				// plain enum.
				DurationType = document.ParseNullableEnum<IfcTaskDurationEnum>(args[3]);
				ScheduleDuration = document.ParseNullableValue<IfcDuration>(args[4]);
				ScheduleStart = document.ParseNullableValue<IfcDateTime>(args[5]);
				ScheduleFinish = document.ParseNullableValue<IfcDateTime>(args[6]);
				EarlyStart = document.ParseNullableValue<IfcDateTime>(args[7]);
				EarlyFinish = document.ParseNullableValue<IfcDateTime>(args[8]);
				LateStart = document.ParseNullableValue<IfcDateTime>(args[9]);
				LateFinish = document.ParseNullableValue<IfcDateTime>(args[10]);
				FreeFloat = document.ParseNullableValue<IfcDuration>(args[11]);
				TotalFloat = document.ParseNullableValue<IfcDuration>(args[12]);
				// The bool? type keeps "not given" apart from false, which the plain bool of
				// IfcTrimmedCurve.SenseAgreement cannot do.
				IsCritical = document.ParseNullableValue<bool>(args[13]);
				StatusTime = document.ParseNullableValue<IfcDateTime>(args[14]);
				ActualDuration = document.ParseNullableValue<IfcDuration>(args[15]);
				ActualStart = document.ParseNullableValue<IfcDateTime>(args[16]);
				ActualFinish = document.ParseNullableValue<IfcDateTime>(args[17]);
				RemainingTime = document.ParseNullableValue<IfcDuration>(args[18]);
				// The last index, 19, is the attribute count of 20 minus one, so the count passed
				// to CheckNumberParameters and the highest index must change together.
				Completion = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[19]);
			}
		}
	}
	/// <summary>
	/// Eleven attributes: nine inherited from IfcTypeProcess, then PredefinedType and WorkMethod.
	/// </summary>
	public class IfcTaskType : IfcTypeProcess
	{
		public IfcTaskTypeEnum PredefinedType
		{
			get;
			set;
		}

		public IfcLabel? WorkMethod
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTaskType", 11, args))
			{
				// All nine inherited attributes are forwarded in record order. The base's own
				// count check would reject a shorter or longer slice.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcTaskTypeEnum>(args[9]);
				WorkMethod = document.ParseNullableValue<IfcLabel>(args[10]);
			}
		}
	}
	/// <summary>
	/// Repeated attributes become arrays through ParseValueList, and single optional ones become
	/// nullable values through ParseNullableValue.
	/// </summary>
	public class IfcTelecomAddress : IfcAddress
	{
		public IfcLabel[] TelephoneNumbers
		{
			get;
			set;
		}

		public IfcLabel[] FacsimileNumbers
		{
			get;
			set;
		}

		public IfcLabel? PagerNumber
		{
			get;
			set;
		}

		public IfcLabel[] ElectronicMailAddresses
		{
			get;
			set;
		}

		public IfcURIReference? WWWHomePageURL
		{
			get;
			set;
		}

		public IfcURIReference[] MessagingIDs
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTelecomAddress", 9, args))
			{
				// The first three attributes belong to IfcAddress, so this class's own attributes
				// start at index 3.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				TelephoneNumbers = document.ParseValueList<IfcLabel>(args[3]);
				FacsimileNumbers = document.ParseValueList<IfcLabel>(args[4]);
				PagerNumber = document.ParseNullableValue<IfcLabel>(args[5]);
				ElectronicMailAddresses = document.ParseValueList<IfcLabel>(args[6]);
				WWWHomePageURL = document.ParseNullableValue<IfcURIReference>(args[7]);
				MessagingIDs = document.ParseValueList<IfcURIReference>(args[8]);
			}
		}
	}
	/// <summary>
	/// Seventeen attributes: nine for IfcReinforcingElement, then eight tendon properties.
	/// </summary>
	public class IfcTendon : IfcReinforcingElement
	{
		public IfcTendonTypeEnum? PredefinedType
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure? NominalDiameter
		{
			get;
			set;
		}

		public IfcAreaMeasure? CrossSectionArea
		{
			get;
			set;
		}

		public IfcForceMeasure? TensionForce
		{
			get;
			set;
		}

		public IfcPressureMeasure? PreStress
		{
			get;
			set;
		}

		public IfcNormalisedRatioMeasure? FrictionCoefficient
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure? AnchorageSlip
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure? MinCurvatureRadius
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTendon", 17, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				// Here PredefinedType is optional and nullable, while IfcTendonType reads the same
				// enum as required through ParseEnum.
				PredefinedType = document.ParseNullableEnum<IfcTendonTypeEnum>(args[9]);
				NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
				CrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[11]);
				TensionForce = document.ParseNullableValue<IfcForceMeasure>(args[12]);
				PreStress = document.ParseNullableValue<IfcPressureMeasure>(args[13]);
				FrictionCoefficient = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[14]);
				AnchorageSlip = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[15]);
				MinCurvatureRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[16]);
			}
		}
	}
	/// <summary>
	/// Thirteen attributes: nine for IfcReinforcingElementType and four of its own. PredefinedType
	/// is required on this type.
	/// </summary>
	public class IfcTendonType : IfcReinforcingElementType
	{
		public IfcTendonTypeEnum PredefinedType
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure? NominalDiameter
		{
			get;
			set;
		}

		public IfcAreaMeasure? CrossSectionArea
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure? SheethDiameter
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTendonType", 13, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcTendonTypeEnum>(args[9]);
				NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
				CrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[11]);
				SheethDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
			}
		}
	}
	/// <summary>
	/// Also implements IfcBooleanOperand, so a face set can stand wherever that select is expected.
	/// </summary>
	public class IfcTessellatedFaceSet : IfcTessellatedItem, IfcBooleanOperand
	{
		public IfcCartesianPointList3D Coordinates
		{
			get;
			set;
		}

		public IfcDirectionList Normals
		{
			get;
			set;
		}

		public bool? Closed
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTessellatedFaceSet", 3, args))
			{
				// The base is called with no arguments because IfcTessellatedItem checks for zero,
				// so all three attributes here are this class's own and start at index 0.
				base.InitFromDocumentText(document);
				// Coordinates and Normals are references to other records, resolved through
				// ParseEntity rather than parsed as values.
				Coordinates = document.ParseEntity<IfcCartesianPointList3D>(args[0]);
				Normals = document.ParseEntity<IfcDirectionList>(args[1]);
				Closed = document.ParseNullableValue<bool>(args[2]);
			}
		}
	}
	/// <summary>
	/// Adds no attributes. Its count of zero is why IfcTessellatedFaceSet can call it with the
	/// document alone.
	/// </summary>
	public class IfcTessellatedItem : IfcGeometricRepresentationItem
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTessellatedItem", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}
	}
	/// <summary>
	/// Three attributes: the text itself, where it is placed, and the direction it runs.
	/// </summary>
	public class IfcTextLiteral : IfcGeometricRepresentationItem
	{
		public IfcPresentableText Literal
		{
			get;
			set;
		}

		public IfcAxis2Placement Placement
		{
			get;
			set;
		}

		public IfcTextPath Path
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextLiteral", 3, args))
			{
				base.InitFromDocumentText(document);
				Literal = document.ParseValue<IfcPresentableText>(args[0]);
				// Placement is a select over placement entities, so ParseSelectType resolves
				// whichever kind the record refers to.
				Placement = document.ParseSelectType<IfcAxis2Placement>(args[1]);
				// Path is required, so it uses ParseEnum and a non-nullable property.
				Path = document.ParseEnum<IfcTextPath>(args[2]);
			}
		}
	}
	public class IfcTextLiteralWithExtent : IfcTextLiteral
	{
		public IfcPlanarExtent Extent
		{
			get;
			set;
		}

		public IfcBoxAlignment BoxAlignment
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextLiteralWithExtent", 5, args))
			{
				// The three forwarded arguments match IfcTextLiteral's own count. If that count
				// changes, the indices below must shift with it.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				Extent = document.ParseEntity<IfcPlanarExtent>(args[3]);
				// BoxAlignment is parsed as a value, not as an entity reference.
				BoxAlignment = document.ParseValue<IfcBoxAlignment>(args[4]);
			}
		}
	}
	/// <summary>
	/// Also implements IfcPresentationStyleSelect, so a text style can be held wherever that select
	/// is expected.
	/// </summary>
	public class IfcTextStyle : IfcPresentationStyle, IfcPresentationStyleSelect
	{
		public IfcCharacterStyleSelect TextCharacterAppearance
		{
			get;
			set;
		}

		public IfcTextStyleSelect TextStyle
		{
			get;
			set;
		}

		public IfcTextFontSelect TextFontStyle
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextStyle", 4, args))
			{
				// IfcPresentationStyle takes one attribute, index 0. The three selects that follow
				// occupy indices 1 to 3.
				base.InitFromDocumentText(document, args[0]);
				TextCharacterAppearance = document.ParseSelectType<IfcCharacterStyleSelect>(args[1]);
				TextStyle = document.ParseSelectType<IfcTextStyleSelect>(args[2]);
				TextFontStyle = document.ParseSelectType<IfcTextFontSelect>(args[3]);
			}
		}
	}
	/// <summary>
	/// Six attributes: one for IfcPreDefinedTextFont, then the font family list, the style, variant
	/// and weight values, and a size select.
	/// </summary>
	public class IfcTextStyleFontModel : IfcPreDefinedTextFont
	{
		public IfcTextFontName[] FontFamily
		{
			get;
			set;
		}

		public IfcFontStyle? FontStyle
		{
			get;
			set;
		}

		public IfcFontVariant? FontVariant
		{
			get;
			set;
		}

		public IfcFontWeight? FontWeight
		{
			get;
			set;
		}

		public IfcSizeSelect FontSize
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextStyleFontModel", 6, args))
			{
				base.InitFromDocumentText(document, args[0]);
				// FontFamily may name several families, so it is read as a value list into an
				// array.
				FontFamily = document.ParseValueList<IfcTextFontName>(args[1]);
				FontStyle = document.ParseNullableValue<IfcFontStyle>(args[2]);
				FontVariant = document.ParseNullableValue<IfcFontVariant>(args[3]);
				FontWeight = document.ParseNullableValue<IfcFontWeight>(args[4]);
				FontSize = document.ParseSelectType<IfcSizeSelect>(args[5]);
			}
		}
	}
	/// <summary>
	/// Two colour selects, each resolved through ParseSelectType to whichever colour kind the
	/// record references.
	/// </summary>
	public class IfcTextStyleForDefinedFont : IfcPresentationItem, IfcCharacterStyleSelect
	{
		public IfcColour Colour
		{
			get;
			set;
		}

		public IfcColour BackgroundColour
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextStyleForDefinedFont", 2, args))
			{
				base.InitFromDocumentText(document);
				Colour = document.ParseSelectType<IfcColour>(args[0]);
				BackgroundColour = document.ParseSelectType<IfcColour>(args[1]);
			}
		}
	}
	/// <summary>
	/// All seven attributes are its own, since IfcPresentationItem is called with the document
	/// alone. Size selects and nullable values alternate in record order.
	/// </summary>
	public class IfcTextStyleTextModel : IfcPresentationItem, IfcTextStyleSelect
	{
		public IfcSizeSelect TextIndent
		{
			get;
			set;
		}

		public IfcTextAlignment? TextAlign
		{
			get;
			set;
		}

		public IfcTextDecoration? TextDecoration
		{
			get;
			set;
		}

		public IfcSizeSelect LetterSpacing
		{
			get;
			set;
		}

		public IfcSizeSelect WordSpacing
		{
			get;
			set;
		}

		public IfcTextTransformation? TextTransform
		{
			get;
			set;
		}

		public IfcSizeSelect LineHeight
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextStyleTextModel", 7, args))
			{
				base.InitFromDocumentText(document);
				TextIndent = document.ParseSelectType<IfcSizeSelect>(args[0]);
				TextAlign = document.ParseNullableValue<IfcTextAlignment>(args[1]);
				TextDecoration = document.ParseNullableValue<IfcTextDecoration>(args[2]);
				LetterSpacing = document.ParseSelectType<IfcSizeSelect>(args[3]);
				WordSpacing = document.ParseSelectType<IfcSizeSelect>(args[4]);
				TextTransform = document.ParseNullableValue<IfcTextTransformation>(args[5]);
				LineHeight = document.ParseSelectType<IfcSizeSelect>(args[6]);
			}
		}
	}
	/// <summary>
	/// Five attributes of its own: box height, width, slant angle, rotation angle and a
	/// character-spacing select.
	/// </summary>
	public class IfcTextStyleWithBoxCharacteristics : IfcPresentationItem, IfcTextStyleSelect
	{
		public IfcPositiveLengthMeasure? BoxHeight
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure? BoxWidth
		{
			get;
			set;
		}

		/// <summary>
		/// The angles use IfcPlaneAngleMeasure rather than a positive measure, so zero and negative
		/// values fit the type.
		/// </summary>
		public IfcPlaneAngleMeasure? BoxSlantAngle
		{
			get;
			set;
		}

		public IfcPlaneAngleMeasure? BoxRotateAngle
		{
			get;
			set;
		}

		public IfcSizeSelect CharacterSpacing
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextStyleWithBoxCharacteristics", 5, args))
			{
				base.InitFromDocumentText(document);
				BoxHeight = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[0]);
				BoxWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[1]);
				BoxSlantAngle = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[2]);
				BoxRotateAngle = document.ParseNullableValue<IfcPlaneAngleMeasure>(args[3]);
				CharacterSpacing = document.ParseSelectType<IfcSizeSelect>(args[4]);
			}
		}
	}
	/// <summary>
	/// Base of the texture coordinate kinds. Its single attribute, Maps, is forwarded as args[0] by
	/// IfcTextureCoordinateGenerator and IfcTextureMap.
	/// </summary>
	public class IfcTextureCoordinate : IfcPresentationItem
	{
		public IfcSurfaceTexture[] Maps
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextureCoordinate", 1, args))
			{
				base.InitFromDocumentText(document);
				// Maps references several texture records, so ParseEntityList resolves a list of
				// entity references.
				Maps = document.ParseEntityList<IfcSurfaceTexture>(args[0]);
			}
		}
	}
	public class IfcTextureCoordinateGenerator : IfcTextureCoordinate
	{
		public IfcLabel Mode
		{
			get;
			set;
		}

		public IfcReal[] Parameter
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextureCoordinateGenerator", 3, args))
			{
				// args[0] is Maps, read by IfcTextureCoordinate before Mode and Parameter are
				// parsed here.
				base.InitFromDocumentText(document, args[0]);
				Mode = document.ParseValue<IfcLabel>(args[1]);
				// Parameter is a list of reals read into an array, and its length depends on the
				// record.
				Parameter = document.ParseValueList<IfcReal>(args[2]);
			}
		}
	}
	public class IfcTextureMap : IfcTextureCoordinate
	{
		public IfcTextureVertex[] Vertices
		{
			get;
			set;
		}

		public IfcFace MappedTo
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextureMap", 3, args))
			{
				// As in the generator, args[0] fills the inherited Maps before the vertices and
				// the target face.
				base.InitFromDocumentText(document, args[0]);
				// Vertices are references to IfcTextureVertex records, resolved as an entity list,
				// while MappedTo is a single face reference.
				Vertices = document.ParseEntityList<IfcTextureVertex>(args[1]);
				MappedTo = document.ParseEntity<IfcFace>(args[2]);
			}
		}
	}
	public class IfcTextureVertex : IfcPresentationItem
	{
		public IfcParameterValue[] Coordinates
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextureVertex", 1, args))
			{
				base.InitFromDocumentText(document);
				// Coordinates are parameter values parsed as a value list, not references to other
				// records.
				Coordinates = document.ParseValueList<IfcParameterValue>(args[0]);
			}
		}
	}
	public class IfcTextureVertexList : IfcPresentationItem
	{
		public IfcParameterValue[] TexCoordsList
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTextureVertexList", 1, args))
			{
				base.InitFromDocumentText(document);
				TexCoordsList = document.ParseValueList<IfcParameterValue>(args[0]);
			}
		}
	}
	/// <summary>
	/// Both times are required, so they use ParseValue into non-nullable properties.
	/// </summary>
	public class IfcTimePeriod : StepEntity
	{
		public IfcTime StartTime
		{
			get;
			set;
		}

		public IfcTime EndTime
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTimePeriod", 2, args))
			{
				base.InitFromDocumentText(document);
				StartTime = document.ParseValue<IfcTime>(args[0]);
				EndTime = document.ParseValue<IfcTime>(args[1]);
			}
		}
	}
	/// <summary>
	/// Implements three select interfaces, so one time series can be referenced as a metric value,
	/// an object reference or a resource object.
	/// </summary>
	public class IfcTimeSeries : StepEntity, IfcMetricValueSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
	{
		public IfcLabel Name
		{
			get;
			set;
		}

		public IfcText? Description
		{
			get;
			set;
		}

		public IfcDateTime StartTime
		{
			get;
			set;
		}

		public IfcDateTime EndTime
		{
			get;
			set;
		}

		public IfcTimeSeriesDataTypeEnum TimeSeriesDataType
		{
			get;
			set;
		}

		public IfcDataOriginEnum DataOrigin
		{
			get;
			set;
		}

		public IfcLabel? UserDefinedDataOrigin
		{
			get;
			set;
		}

		public IfcUnit Unit
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTimeSeries", 8, args))
			{
				base.InitFromDocumentText(document);
				Name = document.ParseValue<IfcLabel>(args[0]);
				// Only Description and UserDefinedDataOrigin are optional. The other six
				// attributes are required and go through ParseValue, ParseEnum or ParseSelectType.
				Description = document.ParseNullableValue<IfcText>(args[1]);
				StartTime = document.ParseValue<IfcDateTime>(args[2]);
				EndTime = document.ParseValue<IfcDateTime>(args[3]);
				TimeSeriesDataType = document.ParseEnum<IfcTimeSeriesDataTypeEnum>(args[4]);
				DataOrigin = document.ParseEnum<IfcDataOriginEnum>(args[5]);
				UserDefinedDataOrigin = document.ParseNullableValue<IfcLabel>(args[6]);
				Unit = document.ParseSelectType<IfcUnit>(args[7]);
			}
		}
	}
	public class IfcTimeSeriesValue : StepEntity
	{
		public IfcValue[] ListValues
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTimeSeriesValue", 1, args))
			{
				base.InitFromDocumentText(document);
				// ParseSelectTypeList resolves each element separately, so one list can mix
				// different IfcValue kinds.
				ListValues = document.ParseSelectTypeList<IfcValue>(args[0]);
			}
		}
	}
	public class IfcTopologicalRepresentationItem : IfcRepresentationItem
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Checks for zero attributes, which is what lets callers invoke it with the document
			// alone.
			if (CheckNumberParameters(document, "IfcTopologicalRepresentationItem", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}
	}
	/// <summary>
	/// Adds no properties. All four attributes are forwarded to IfcShapeModel, and this class only
	/// marks the representation's kind.
	/// </summary>
	public class IfcTopologyRepresentation : IfcShapeModel
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTopologyRepresentation", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
			}
		}
	}
	public class IfcTrapeziumProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure BottomXDim
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure TopXDim
		{
			get;
			set;
		}

		public IfcPositiveLengthMeasure YDim
		{
			get;
			set;
		}

		public IfcLengthMeasure TopXOffset
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTrapeziumProfileDef", 7, args))
			{
				// The first three attributes belong to IfcParameterizedProfileDef, so the
				// trapezium dimensions start at index 3.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				BottomXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				TopXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				// TopXOffset uses IfcLengthMeasure rather than the positive measure of the other
				// three dimensions, so zero or negative offsets fit the type.
				TopXOffset = document.ParseValue<IfcLengthMeasure>(args[6]);
			}
		}
	}
	public class IfcTriangulatedFaceSet : IfcTessellatedFaceSet
	{
		/// <summary>
		/// Under the IFC schema each row holds three indices into the Coordinates point list. A set
		/// of two triangles, for example, yields a 2 by 3 array.
		/// </summary>
		public int[,] CoordIndex
		{
			get;
			set;
		}

		public int[,] NormalIndex
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTriangulatedFaceSet", 5, args))
			{
				// The three forwarded arguments (Coordinates, Normals, Closed) match
				// IfcTessellatedFaceSet's count of three, so the index arrays sit at 3 and 4.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				// ParseArray2D turns the nested list in the record into a rectangular int array
				// rather than an array of arrays.
				CoordIndex = document.ParseArray2D<int>(args[3]);
				NormalIndex = document.ParseArray2D<int>(args[4]);
			}
		}
	}
	public class IfcTrimmedCurve : IfcBoundedCurve
	{
		public IfcCurve BasisCurve
		{
			get;
			set;
		}

		/// <summary>
		/// Under the IFC schema a trim can be given as a point, a parameter value, or both, hence
		/// an array of selects. Trim2 has the same form.
		/// </summary>
		public IfcTrimmingSelect[] Trim1
		{
			get;
			set;
		}

		public IfcTrimmingSelect[] Trim2
		{
			get;
			set;
		}

		public bool SenseAgreement
		{
			get;
			set;
		}

		/// <summary>
		/// Tells which of the trim forms is preferred when both are given.
		/// </summary>
		public IfcTrimmingPreference MasterRepresentation
		{
			get;
			set;
		}

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcTrimmedCurve", 5, args))
			{
				// The base receives no arguments, so all five attributes are this class's own and
				// start at index 0.
				base.InitFromDocumentText(document);
				BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
				Trim1 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[1]);
				Trim2 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[2]);
				// SenseAgreement is required, so it is read with ParseValue into a plain bool.
				SenseAgreement = document.ParseValue<bool>(args[3]);
				MasterRepresentation = document.ParseEnum<IfcTrimmingPreference>(args[4]);
			}
		}
	}
}

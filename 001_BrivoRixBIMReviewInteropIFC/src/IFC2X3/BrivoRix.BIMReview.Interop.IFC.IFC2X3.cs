/*
 * Maps IFC2X3 STEP entity records, from quantities and profile definitions to reinforcement and
 * assignment relationships, onto typed objects and back. Reading goes through
 * InitFromDocumentText. Each class checks the full argument count under its own entity name, hands
 * the leading arguments (if any) to its parent's InitFromDocumentText, then parses its own
 * trailing arguments by position. It uses the document's ParseValue, ParseEnum, ParseEntity, list
 * and select helpers. Writing goes through ParametersToStrings, which takes the parent's list and
 * appends this class's values in the same positional order. Attributes read with the nullable
 * parsers are stored in nullable properties and written back with the untyped overloads.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	public class IfcQuantityWeight : IfcPhysicalSimpleQuantity
	{
		public IfcMassMeasure WeightValue { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// When the count check fails nothing below runs, so WeightValue keeps its default.
			// Arguments 0 to 2 go to the parent quantity, and argument 3 is the weight.
			if (CheckNumberParameters(document, "IfcQuantityWeight", 4, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				WeightValue = document.ParseValue<IfcMassMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The parent's list comes first and the weight is appended last. This mirrors index 3
			// on the read side, so a written record parses back into the same positions.
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcMassMeasure>(WeightValue));
			return result;
		}
	}
	public class IfcRadiusDimension : IfcDimensionCurveDirectedCallout
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Adds no attributes of its own. The override only runs the one-argument check under
			// this entity's name, then hands the single argument to the parent.
			if (CheckNumberParameters(document, "IfcRadiusDimension", 1, args))
			{
				base.InitFromDocumentText(document, args[0]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// There is nothing to append, so the parent's list is returned unchanged.
			return base.ParametersToStrings();
		}
	}
	public class IfcRailing : IfcBuildingElement
	{
		public IfcRailingTypeEnum? PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRailing", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				// The occurrence's PredefinedType is read with the nullable enum parser, unlike
				// IfcRailingType below, which uses ParseEnum and a non-nullable property. The
				// ninth argument follows the eight IfcBuildingElement attributes.
				PredefinedType = document.ParseNullableEnum<IfcRailingTypeEnum>(args[8]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			// The untyped EnumToString call binds to the overload for the nullable value. The
			// required enums in this file pass the type argument explicitly instead.
			result.Add(EnumToString(PredefinedType));
			return result;
		}
	}
	public class IfcRailingType : IfcBuildingElementType
	{
		public IfcRailingTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRailingType", 10, args))
			{
				// Type objects hand nine arguments to their parent, one more than the eight that
				// IfcBuildingElement occurrences pass, so the enum lands at index 9 of 10.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcRailingTypeEnum>(args[9]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EnumToString<IfcRailingTypeEnum>(PredefinedType));
			return result;
		}
	}
	public class IfcRamp : IfcBuildingElement
	{
		public IfcRampTypeEnum ShapeType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRamp", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				// ShapeType is read with ParseEnum into a non-nullable property, so it has no null
				// state. A failed count check leaves it at the enum's default value.
				ShapeType = document.ParseEnum<IfcRampTypeEnum>(args[8]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EnumToString<IfcRampTypeEnum>(ShapeType));
			return result;
		}
	}
	public class IfcRampFlight : IfcBuildingElement
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The eight arguments pass straight through. The override exists so the count is
			// checked under this entity's name.
			if (CheckNumberParameters(document, "IfcRampFlight", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
	public class IfcRampFlightType : IfcBuildingElementType
	{
		public IfcRampFlightTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRampFlightType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcRampFlightTypeEnum>(args[9]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EnumToString<IfcRampFlightTypeEnum>(PredefinedType));
			return result;
		}
	}
	public class IfcRationalBezierCurve : IfcBezierCurve
	{
		/// <summary>
		/// Held as plain doubles rather than a measure type, so it is read with
		/// ParseValueList&lt;double&gt; and written with ValueArrayToString.
		/// </summary>
		public double[] WeightsData { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRationalBezierCurve", 6, args))
			{
				// Arguments 0 to 4 are the IfcBezierCurve attributes, and the weights list is the
				// sixth and last.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				WeightsData = document.ParseValueList<double>(args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueArrayToString(WeightsData));
			return result;
		}
	}
	public class IfcRectangleHollowProfileDef : IfcRectangleProfileDef
	{
		public IfcPositiveLengthMeasure WallThickness { get; set; }

		/// <summary>
		/// Optional, like OuterFilletRadius. Both come from ParseNullableValue and are written with
		/// the untyped ValueToString overload.
		/// </summary>
		public IfcPositiveLengthMeasure? InnerFilletRadius { get; set; }

		public IfcPositiveLengthMeasure? OuterFilletRadius { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRectangleHollowProfileDef", 8, args))
			{
				// Passes five arguments to IfcRectangleProfileDef, whose override checks for five,
				// forwards 0 to 2 to IfcParameterizedProfileDef and reads XDim and YDim from 3 and
				// 4. This class then reads the wall thickness from 5 and the two fillet radii from
				// 6 and 7, for 8 in all.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				WallThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				InnerFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[6]);
				OuterFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The written order must stay XDim and YDim from the parent, then wall thickness,
			// inner radius and outer radius, matching indices 3 to 7 on the read side.
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcPositiveLengthMeasure>(WallThickness));
			result.Add(ValueToString(InnerFilletRadius));
			result.Add(ValueToString(OuterFilletRadius));
			return result;
		}
	}
	public class IfcRectangleProfileDef : IfcParameterizedProfileDef
	{
		public IfcPositiveLengthMeasure XDim { get; set; }

		public IfcPositiveLengthMeasure YDim { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRectangleProfileDef", 5, args))
			{
				// When called from IfcRectangleHollowProfileDef this runs as a base call. The
				// five-argument check here sees only the slice the subclass passed, not its full
				// eight.
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcPositiveLengthMeasure>(XDim));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(YDim));
			return result;
		}
	}
	public class IfcRectangularPyramid : IfcCsgPrimitive3D
	{
		public IfcPositiveLengthMeasure XLength { get; set; }

		public IfcPositiveLengthMeasure YLength { get; set; }

		public IfcPositiveLengthMeasure Height { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRectangularPyramid", 4, args))
			{
				// Only the first argument goes to IfcCsgPrimitive3D. The three lengths follow in
				// X, Y, height order and are written back in that order.
				base.InitFromDocumentText(document, args[0]);
				XLength = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
				YLength = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
				Height = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcPositiveLengthMeasure>(XLength));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(YLength));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(Height));
			return result;
		}
	}
	public class IfcRectangularTrimmedSurface : IfcBoundedSurface
	{
		public IfcSurface BasisSurface { get; set; }

		public IfcParameterValue U1 { get; set; }

		public IfcParameterValue V1 { get; set; }

		public IfcParameterValue U2 { get; set; }

		public IfcParameterValue V2 { get; set; }

		public bool Usense { get; set; }

		public bool Vsense { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRectangularTrimmedSurface", 7, args))
			{
				// The parent takes no arguments, so all seven values belong to this class and are
				// read from index 0.
				base.InitFromDocumentText(document);
				BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
				// Parameter bounds are read interleaved as U1, V1, U2, V2 to match the record's
				// positions, not grouped by direction. ParametersToStrings writes them in the same
				// order.
				U1 = document.ParseValue<IfcParameterValue>(args[1]);
				V1 = document.ParseValue<IfcParameterValue>(args[2]);
				U2 = document.ParseValue<IfcParameterValue>(args[3]);
				V2 = document.ParseValue<IfcParameterValue>(args[4]);
				// The two sense flags are parsed as plain bool, so neither has a null state.
				Usense = document.ParseValue<bool>(args[5]);
				Vsense = document.ParseValue<bool>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(BasisSurface));
			result.Add(ValueToString<IfcParameterValue>(U1));
			result.Add(ValueToString<IfcParameterValue>(V1));
			result.Add(ValueToString<IfcParameterValue>(U2));
			result.Add(ValueToString<IfcParameterValue>(V2));
			result.Add(ValueToString<bool>(Usense));
			result.Add(ValueToString<bool>(Vsense));
			return result;
		}
	}
	public class IfcReferencesValueDocument : StepEntity
	{
		public IfcDocumentSelect ReferencedDocument { get; set; }

		public IfcAppliedValue[] ReferencingValues { get; set; }

		public IfcLabel? Name { get; set; }

		public IfcText? Description { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReferencesValueDocument", 4, args))
			{
				base.InitFromDocumentText(document);
				// ReferencedDocument is a select, so ParseSelectType is used instead of
				// ParseEntity, and it is written back with SelectTypeToString.
				ReferencedDocument = document.ParseSelectType<IfcDocumentSelect>(args[0]);
				// Reference lists are read with ParseEntityList into arrays and written back
				// through EntityArrayToString.
				ReferencingValues = document.ParseEntityList<IfcAppliedValue>(args[1]);
				Name = document.ParseNullableValue<IfcLabel>(args[2]);
				Description = document.ParseNullableValue<IfcText>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(SelectTypeToString(ReferencedDocument));
			result.Add(EntityArrayToString(ReferencingValues));
			result.Add(ValueToString(Name));
			result.Add(ValueToString(Description));
			return result;
		}
	}
	public class IfcRegularTimeSeries : IfcTimeSeries
	{
		public IfcTimeMeasure TimeStep { get; set; }

		public IfcTimeSeriesValue[] Values { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRegularTimeSeries", 10, args))
			{
				// Eight IfcTimeSeries attributes come first. The step at index 8 and the value
				// list at index 9 make up the ten checked above.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				TimeStep = document.ParseValue<IfcTimeMeasure>(args[8]);
				Values = document.ParseEntityList<IfcTimeSeriesValue>(args[9]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcTimeMeasure>(TimeStep));
			result.Add(EntityArrayToString(Values));
			return result;
		}
	}
	public class IfcReinforcementBarProperties : StepEntity
	{
		public IfcAreaMeasure TotalCrossSectionArea { get; set; }

		public IfcLabel SteelGrade { get; set; }

		public IfcReinforcingBarSurfaceEnum? BarSurface { get; set; }

		public IfcLengthMeasure? EffectiveDepth { get; set; }

		public IfcPositiveLengthMeasure? NominalBarDiameter { get; set; }

		public IfcCountMeasure? BarCount { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReinforcementBarProperties", 6, args))
			{
				// Derives directly from StepEntity and passes it nothing, so the six arguments map
				// one to one onto the properties below.
				base.InitFromDocumentText(document);
				TotalCrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[0]);
				// SteelGrade is required here and read with ParseValue, whereas
				// IfcReinforcingElement.SteelGrade is nullable.
				SteelGrade = document.ParseValue<IfcLabel>(args[1]);
				BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[2]);
				EffectiveDepth = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
				NominalBarDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[4]);
				BarCount = document.ParseNullableValue<IfcCountMeasure>(args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcAreaMeasure>(TotalCrossSectionArea));
			result.Add(ValueToString<IfcLabel>(SteelGrade));
			result.Add(EnumToString(BarSurface));
			result.Add(ValueToString(EffectiveDepth));
			result.Add(ValueToString(NominalBarDiameter));
			result.Add(ValueToString(BarCount));
			return result;
		}
	}
	public class IfcReinforcementDefinitionProperties : IfcPropertySetDefinition
	{
		public IfcLabel? DefinitionType { get; set; }

		public IfcSectionReinforcementProperties[] ReinforcementSectionDefinitions { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReinforcementDefinitionProperties", 6, args))
			{
				// Four IfcPropertySetDefinition attributes come before the optional definition
				// type at 4 and the section list at 5.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				DefinitionType = document.ParseNullableValue<IfcLabel>(args[4]);
				ReinforcementSectionDefinitions = document.ParseEntityList<IfcSectionReinforcementProperties>(args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString(DefinitionType));
			result.Add(EntityArrayToString(ReinforcementSectionDefinitions));
			return result;
		}
	}
	public class IfcReinforcingBar : IfcReinforcingElement
	{
		public IfcPositiveLengthMeasure NominalDiameter { get; set; }

		public IfcAreaMeasure CrossSectionArea { get; set; }

		public IfcPositiveLengthMeasure? BarLength { get; set; }

		public IfcReinforcingBarRoleEnum BarRole { get; set; }

		public IfcReinforcingBarSurfaceEnum? BarSurface { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReinforcingBar", 14, args))
			{
				// The 14 arguments split as follows. Indices 0 to 8 go to IfcReinforcingElement,
				// which checks for 9, forwards 0 to 7 to IfcBuildingElementComponent and reads
				// SteelGrade from 8. This class then reads diameter from 9, area from 10, optional
				// length from 11, role from 12 and optional surface from 13.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				NominalDiameter = document.ParseValue<IfcPositiveLengthMeasure>(args[9]);
				CrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[10]);
				BarLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
				BarRole = document.ParseEnum<IfcReinforcingBarRoleEnum>(args[12]);
				BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[13]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// Required and optional values alternate here. Required values use the typed
			// ValueToString or EnumToString, and nullable ones use the untyped overload; keep that
			// pairing when adding attributes.
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString<IfcPositiveLengthMeasure>(NominalDiameter));
			result.Add(ValueToString<IfcAreaMeasure>(CrossSectionArea));
			result.Add(ValueToString(BarLength));
			result.Add(EnumToString<IfcReinforcingBarRoleEnum>(BarRole));
			result.Add(EnumToString(BarSurface));
			return result;
		}
	}
	public class IfcReinforcingElement : IfcBuildingElementComponent
	{
		public IfcLabel? SteelGrade { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReinforcingElement", 9, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				// Shared base for IfcReinforcingBar and IfcReinforcingMesh. Both pass it exactly
				// nine arguments, so SteelGrade sits at index 8 in both records.
				SteelGrade = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString(SteelGrade));
			return result;
		}
	}
	public class IfcReinforcingMesh : IfcReinforcingElement
	{
		public IfcPositiveLengthMeasure? MeshLength { get; set; }

		public IfcPositiveLengthMeasure? MeshWidth { get; set; }

		public IfcPositiveLengthMeasure LongitudinalBarNominalDiameter { get; set; }

		public IfcPositiveLengthMeasure TransverseBarNominalDiameter { get; set; }

		public IfcAreaMeasure LongitudinalBarCrossSectionArea { get; set; }

		public IfcAreaMeasure TransverseBarCrossSectionArea { get; set; }

		public IfcPositiveLengthMeasure LongitudinalBarSpacing { get; set; }

		public IfcPositiveLengthMeasure TransverseBarSpacing { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcReinforcingMesh", 17, args))
			{
				// The optional mesh length and width take 9 and 10, after the nine shared
				// arguments. The required diameter, area and spacing pairs follow at 11 to 16,
				// longitudinal then transverse, giving 17.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				MeshLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
				MeshWidth = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
				LongitudinalBarNominalDiameter = document.ParseValue<IfcPositiveLengthMeasure>(args[11]);
				TransverseBarNominalDiameter = document.ParseValue<IfcPositiveLengthMeasure>(args[12]);
				LongitudinalBarCrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[13]);
				TransverseBarCrossSectionArea = document.ParseValue<IfcAreaMeasure>(args[14]);
				LongitudinalBarSpacing = document.ParseValue<IfcPositiveLengthMeasure>(args[15]);
				TransverseBarSpacing = document.ParseValue<IfcPositiveLengthMeasure>(args[16]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(ValueToString(MeshLength));
			result.Add(ValueToString(MeshWidth));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(LongitudinalBarNominalDiameter));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(TransverseBarNominalDiameter));
			result.Add(ValueToString<IfcAreaMeasure>(LongitudinalBarCrossSectionArea));
			result.Add(ValueToString<IfcAreaMeasure>(TransverseBarCrossSectionArea));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(LongitudinalBarSpacing));
			result.Add(ValueToString<IfcPositiveLengthMeasure>(TransverseBarSpacing));
			return result;
		}
	}
	public class IfcRelAggregates : IfcRelDecomposes
	{
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAggregates", 6, args))
			{
				// All six arguments are IfcRelDecomposes attributes, and this class only runs the
				// count check under its own name.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			return base.ParametersToStrings();
		}
	}
	public class IfcRelAssigns : IfcRelationship
	{
		public IfcObjectDefinition[] RelatedObjects { get; set; }

		public IfcObjectTypeEnum? RelatedObjectsType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssigns", 6, args))
			{
				// The first four arguments go to IfcRelationship. RelatedObjects at 4 and the
				// optional RelatedObjectsType at 5 complete the six that each IfcRelAssigns
				// subclass here forwards first.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				RelatedObjects = document.ParseEntityList<IfcObjectDefinition>(args[4]);
				RelatedObjectsType = document.ParseNullableEnum<IfcObjectTypeEnum>(args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityArrayToString(RelatedObjects));
			result.Add(EnumToString(RelatedObjectsType));
			return result;
		}
	}
	public class IfcRelAssignsTasks : IfcRelAssignsToControl
	{
		public IfcScheduleTimeControl TimeForTask { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsTasks", 8, args))
			{
				// Seven arguments go to IfcRelAssignsToControl, which checks for seven, sends 0 to
				// 5 through IfcRelAssigns and reads RelatingControl from 6. TimeForTask is the
				// eighth and is appended after RelatingControl on write.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				TimeForTask = document.ParseEntity<IfcScheduleTimeControl>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(TimeForTask));
			return result;
		}
	}
	public class IfcRelAssignsToActor : IfcRelAssigns
	{
		public IfcActor RelatingActor { get; set; }

		public IfcActorRole ActingRole { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsToActor", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				RelatingActor = document.ParseEntity<IfcActor>(args[6]);
				// The actor at 6 and the role at 7 are both single entity references read with
				// ParseEntity.
				ActingRole = document.ParseEntity<IfcActorRole>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(RelatingActor));
			result.Add(EntityToString(ActingRole));
			return result;
		}
	}
	public class IfcRelAssignsToControl : IfcRelAssigns
	{
		public IfcControl RelatingControl { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsToControl", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				RelatingControl = document.ParseEntity<IfcControl>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(RelatingControl));
			return result;
		}
	}
	public class IfcRelAssignsToGroup : IfcRelAssigns
	{
		public IfcGroup RelatingGroup { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsToGroup", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				RelatingGroup = document.ParseEntity<IfcGroup>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(RelatingGroup));
			return result;
		}
	}
	public class IfcRelAssignsToProcess : IfcRelAssigns
	{
		public IfcProcess RelatingProcess { get; set; }

		public IfcMeasureWithUnit QuantityInProcess { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsToProcess", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				RelatingProcess = document.ParseEntity<IfcProcess>(args[6]);
				// QuantityInProcess is an entity reference to an IfcMeasureWithUnit, not a parsed
				// value, so it goes through ParseEntity and EntityToString.
				QuantityInProcess = document.ParseEntity<IfcMeasureWithUnit>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(RelatingProcess));
			result.Add(EntityToString(QuantityInProcess));
			return result;
		}
	}
	public class IfcRelAssignsToProduct : IfcRelAssigns
	{
		public IfcProduct RelatingProduct { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelAssignsToProduct", 7, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
				// As in the group and control variants, one relating entity at index 6 follows the
				// six IfcRelAssigns arguments.
				RelatingProduct = document.ParseEntity<IfcProduct>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> result = base.ParametersToStrings();
			result.Add(EntityToString(RelatingProduct));
			return result;
		}
	}
}

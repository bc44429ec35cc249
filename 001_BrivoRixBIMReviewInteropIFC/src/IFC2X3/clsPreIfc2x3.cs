/*
 * Entity classes for IFC2X3 types map a positional STEP parameter list to typed properties and
 * back again. Each InitFromDocumentText checks the total argument count for its type. It then
 * passes the leading arguments to its base class's InitFromDocumentText and parses the rest by
 * position with the StepFormatDocument Parse helpers. ParametersToStrings works the other way: it
 * takes the base class's list and appends this class's properties in the order they were parsed,
 * so written output matches the reader's indexes. Counts must chain exactly between levels,
 * because each level shown here checks its own count on the slice it receives.
 */
using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	///======================================================

	public class IfcAsset : IfcGroup
	{
		/// <summary>
		/// The parameterless constructor sets nothing, so every property keeps its default until
		/// InitFromDocumentText assigns it from parsed text.
		/// </summary>
		public IfcAsset()
		{ }
		/// <summary>
		/// AssetID through DepreciatedValue are the nine attributes owned by this type, at argument
		/// positions 5 through 13. Positions 0 to 4 belong to IfcGroup.
		/// </summary>
		public IfcIdentifier AssetID { get; set; }
		public IfcCostValue OriginalValue { get; set; }
		public IfcCostValue CurrentValue { get; set; }
		public IfcCostValue TotalReplacementCost { get; set; }
		/// <summary>
		/// Owner and User are declared as the IfcActorSelect interface type, so each may hold any
		/// entity class that implements it. That is why they are parsed with ParseSelectType rather
		/// than ParseEntity.
		/// </summary>
		public IfcActorSelect Owner { get; set; }
		public IfcActorSelect User { get; set; }
		public IfcPerson ResponsiblePerson { get; set; }
		public IfcCalendarDate IncorporationDate { get; set; }
		public IfcCostValue DepreciatedValue { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The count of 14 is 5 arguments for the base plus 9 here. If CheckNumberParameters
			// returns false, nothing is parsed, not even the base attributes, and the object keeps
			// its defaults.
			if (CheckNumberParameters(document, "IfcAsset", 14, args))
			{
				// Indices 0 to 4 go to IfcGroup and this class reads from index 5 onward. Changing
				// how many arguments are forwarded would shift every index below.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
				// AssetID uses ParseValue, the non-nullable value variant. The cost values, person
				// and date are references resolved with ParseEntity.
				AssetID = document.ParseValue<IfcIdentifier>(args[5]);
				OriginalValue = document.ParseEntity<IfcCostValue>(args[6]);
				CurrentValue = document.ParseEntity<IfcCostValue>(args[7]);
				TotalReplacementCost = document.ParseEntity<IfcCostValue>(args[8]);
				Owner = document.ParseSelectType<IfcActorSelect>(args[9]);
				User = document.ParseSelectType<IfcActorSelect>(args[10]);
				ResponsiblePerson = document.ParseEntity<IfcPerson>(args[11]);
				IncorporationDate = document.ParseEntity<IfcCalendarDate>(args[12]);
				DepreciatedValue = document.ParseEntity<IfcCostValue>(args[13]);
			}
		}

		/// <summary>
		/// The list starts with the base class's five values, then appends nine in the order
		/// InitFromDocumentText read them. Reordering these Add calls would make a written record
		/// disagree with the reader's indexes.
		/// </summary>
		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			// Each property is written with the helper that matches how it was read: ValueToString
			// for ParseValue, EntityToString for ParseEntity, SelectTypeToString for
			// ParseSelectType.
			arrList.Add(StepEntity.ValueToString<IfcIdentifier>(AssetID));
			arrList.Add(StepEntity.EntityToString(OriginalValue));
			arrList.Add(StepEntity.EntityToString(CurrentValue));
			arrList.Add(StepEntity.EntityToString(TotalReplacementCost));
			arrList.Add(StepEntity.SelectTypeToString<IfcActorSelect>(Owner));
			arrList.Add(StepEntity.SelectTypeToString<IfcActorSelect>(User));
			arrList.Add(StepEntity.EntityToString(ResponsiblePerson));
			arrList.Add(StepEntity.EntityToString(IncorporationDate));
			arrList.Add(StepEntity.EntityToString(DepreciatedValue));
			return arrList;
		}
	}
	///======================================================

	public class IfcAsymmetricIShapeProfileDef : IfcIShapeProfileDef
	{
		public IfcAsymmetricIShapeProfileDef()
		{ }
		/// <summary>
		/// TopFlangeWidth is non-nullable and read with ParseValue. The three properties below are
		/// Nullable and read with ParseNullableValue, so they can be left without a value.
		/// </summary>
		public IfcPositiveLengthMeasure TopFlangeWidth { get; set; }
		public Nullable<IfcPositiveLengthMeasure> TopFlangeThickness { get; set; }
		public Nullable<IfcPositiveLengthMeasure> TopFlangeFilletRadius { get; set; }
		public Nullable<IfcPositiveLengthMeasure> CentreOfGravityInY { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The 12 arguments split into 8 forwarded to IfcIShapeProfileDef (indices 0 to 7) and
			// 4 read here (indices 8 to 11).
			if (CheckNumberParameters(document, "IfcAsymmetricIShapeProfileDef", 12, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
				TopFlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[8]);
				TopFlangeThickness = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[9]);
				TopFlangeFilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
				CentreOfGravityInY = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[11]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(TopFlangeWidth));
			// The Nullable properties use the same ValueToString call as TopFlangeWidth. The
			// generic argument names the underlying measure type, not Nullable.
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(TopFlangeThickness));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(TopFlangeFilletRadius));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(CentreOfGravityInY));
			return arrList;
		}
	}
	///======================================================

	public class IfcAxis1Placement : IfcPlacement
	{
		public IfcAxis1Placement()
		{ }
		public IfcDirection Axis { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the two arguments, index 0 goes to IfcPlacement and index 1 is the Axis direction
			// reference.
			if (CheckNumberParameters(document, "IfcAxis1Placement", 2, args))
			{
				base.InitFromDocumentText(document, args[0]);
				Axis = document.ParseEntity<IfcDirection>(args[1]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The base list comes first, so Axis is written after the IfcPlacement value, as it
			// was read.
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EntityToString(Axis));
			return arrList;
		}
	}
	///======================================================

	public class IfcAxis2Placement2D : IfcPlacement, IfcAxis2Placement
	{
		public IfcAxis2Placement2D()
		{ }
		/// <summary>
		/// Because this class implements the IfcAxis2Placement interface, it can be stored wherever
		/// that interface type is declared, as IfcAxis2Placement3D can. RefDirection is the only
		/// attribute it adds to IfcPlacement.
		/// </summary>
		public IfcDirection RefDirection { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The layout is the same as IfcAxis1Placement, with index 0 to the base and index 1
			// read here, but the value is stored as RefDirection.
			if (CheckNumberParameters(document, "IfcAxis2Placement2D", 2, args))
			{
				base.InitFromDocumentText(document, args[0]);
				RefDirection = document.ParseEntity<IfcDirection>(args[1]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EntityToString(RefDirection));
			return arrList;
		}
	}
	///======================================================

	public class IfcAxis2Placement3D : IfcPlacement, IfcAxis2Placement
	{
		public IfcAxis2Placement3D()
		{ }
		public IfcDirection Axis { get; set; }
		public IfcDirection RefDirection { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the three arguments, index 0 goes to IfcPlacement, then Axis is read at 1 and
			// RefDirection at 2. ParametersToStrings writes them back in that order.
			if (CheckNumberParameters(document, "IfcAxis2Placement3D", 3, args))
			{
				base.InitFromDocumentText(document, args[0]);
				Axis = document.ParseEntity<IfcDirection>(args[1]);
				RefDirection = document.ParseEntity<IfcDirection>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EntityToString(Axis));
			arrList.Add(StepEntity.EntityToString(RefDirection));
			return arrList;
		}
	}
	///===============*******

	public class IfcBSplineCurve : IfcBoundedCurve
	{
		public IfcBSplineCurve()
		{ }
		/// <summary>
		/// Degree is a plain int, parsed with ParseValue&lt;int&gt; rather than with one of the
		/// measure types used elsewhere in this file.
		/// </summary>
		public int Degree { get; set; }
		public IfcCartesianPoint[] ControlPointsList { get; set; }
		public IfcBSplineCurveForm CurveForm { get; set; }
		/// <summary>
		/// ClosedCurve and SelfIntersect use the Logical enum, so they go through the enum helpers
		/// rather than the bool path used for IfcBlobTexture.RasterCode.
		/// </summary>
		public Logical ClosedCurve { get; set; }
		public Logical SelfIntersect { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// All five arguments belong to this class. The base IfcBoundedCurve is initialised
			// with no arguments, so indexing starts at 0.
			if (CheckNumberParameters(document, "IfcBSplineCurve", 5, args))
			{
				// Passing only the document matches IfcBoundedCurve's check for 0 parameters.
				base.InitFromDocumentText(document);
				Degree = document.ParseValue<int>(args[0]);
				// ControlPointsList is resolved as a list of entity references, one
				// IfcCartesianPoint per element.
				ControlPointsList = document.ParseEntityList<IfcCartesianPoint>(args[1]);
				CurveForm = document.ParseEnum<IfcBSplineCurveForm>(args[2]);
				ClosedCurve = document.ParseEnum<Logical>(args[3]);
				SelfIntersect = document.ParseEnum<Logical>(args[4]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<int>(Degree));
			// The IfcCartesianPoint[] is assigned to a StepEntity[] through array covariance,
			// which reuses the same array rather than copying it. EntityArrayToString therefore
			// reads the current control points.
			StepEntity[] controlPointsList = ControlPointsList;
			arrList.Add(StepEntity.EntityArrayToString(controlPointsList));
			arrList.Add(StepEntity.EnumToString<IfcBSplineCurveForm>(CurveForm));
			arrList.Add(StepEntity.EnumToString<Logical>(ClosedCurve));
			arrList.Add(StepEntity.EnumToString<Logical>(SelfIntersect));
			return arrList;
		}
	}
	///================***********

	public class IfcBeam : IfcBuildingElement
	{
		public IfcBeam()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// IfcBeam adds no attributes. All 8 arguments pass unchanged to IfcBuildingElement,
			// whose own check also expects 8.
			if (CheckNumberParameters(document, "IfcBeam", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The base list is returned unchanged because this type writes no extra values.
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	///================***********

	public class IfcBeamType : IfcBuildingElementType
	{
		public IfcBeamType()
		{ }
		public IfcBeamTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the 10 arguments, 9 go to IfcBuildingElementType and only index 9 is read here,
			// as the PredefinedType enum.
			if (CheckNumberParameters(document, "IfcBeamType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcBeamTypeEnum>(args[9]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			// PredefinedType is appended last, after the nine base values, which matches its parse
			// index of 9.
			arrList.Add(StepEntity.EnumToString<IfcBeamTypeEnum>(PredefinedType));
			return arrList;
		}
	}
	///================***********

	public class IfcBezierCurve : IfcBSplineCurve
	{
		public IfcBezierCurve()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBezierCurve", 5, args))
			{
				// All 5 arguments go to IfcBSplineCurve, which checks for 5 again and parses them
				// at indices 0 to 4. This class keeps no state of its own.
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	///================***********

	public class IfcBlobTexture : IfcSurfaceTexture
	{
		public IfcBlobTexture()
		{ }
		public IfcIdentifier RasterFormat { get; set; }
		/// <summary>
		/// RasterCode is declared bool and goes through ParseValue&lt;bool&gt; on reading and
		/// ValueToString&lt;bool&gt; on writing.
		/// </summary>
		public bool RasterCode { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the six arguments, 4 go to IfcSurfaceTexture, then RasterFormat is read at index
			// 4 and RasterCode at 5.
			if (CheckNumberParameters(document, "IfcBlobTexture", 6, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
				RasterFormat = document.ParseValue<IfcIdentifier>(args[4]);
				RasterCode = document.ParseValue<bool>(args[5]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcIdentifier>(RasterFormat));
			arrList.Add(StepEntity.ValueToString<bool>(RasterCode));
			return arrList;
		}
	}
	///================***********

	public class IfcBlock : IfcCsgPrimitive3D
	{
		public IfcBlock()
		{ }
		public IfcPositiveLengthMeasure XLength { get; set; }
		public IfcPositiveLengthMeasure YLength { get; set; }
		public IfcPositiveLengthMeasure ZLength { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the four arguments, index 0 goes to IfcCsgPrimitive3D and the three lengths are
			// read at 1 to 3 in X, Y, Z order. ParametersToStrings repeats that order.
			if (CheckNumberParameters(document, "IfcBlock", 4, args))
			{
				base.InitFromDocumentText(document, args[0]);
				XLength = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
				YLength = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
				ZLength = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(XLength));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(YLength));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(ZLength));
			return arrList;
		}
	}
	///================***********

	public class IfcBoilerType : IfcEnergyConversionDeviceType
	{
		public IfcBoilerType()
		{ }
		public IfcBoilerTypeEnum PredefinedType { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This uses the same 9-plus-1 split as IfcBeamType, with IfcEnergyConversionDeviceType
			// as the base and IfcBoilerTypeEnum read at index 9.
			if (CheckNumberParameters(document, "IfcBoilerType", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				PredefinedType = document.ParseEnum<IfcBoilerTypeEnum>(args[9]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EnumToString<IfcBoilerTypeEnum>(PredefinedType));
			return arrList;
		}
	}
	///================***********

	public class IfcBooleanClippingResult : IfcBooleanResult
	{
		public IfcBooleanClippingResult()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Nothing is added here. The three arguments go straight to IfcBooleanResult, which
			// checks for 3 and parses them from index 0.
			if (CheckNumberParameters(document, "IfcBooleanClippingResult", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The output is exactly IfcBooleanResult's list: operator, then the first and second
			// operands.
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	///================***********

	public class IfcBooleanResult : IfcGeometricRepresentationItem, IfcBooleanOperand, IfcCsgSelect
	{
		public IfcBooleanResult()
		{ }
		public IfcBooleanOperator Operator { get; set; }
		/// <summary>
		/// The operands have the IfcBooleanOperand interface type, which this class itself
		/// implements. An operand may therefore be another IfcBooleanResult, so results can nest.
		/// </summary>
		public IfcBooleanOperand FirstOperand { get; set; }
		public IfcBooleanOperand SecondOperand { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcBooleanResult", 3, args))
			{
				// The base IfcGeometricRepresentationItem receives no arguments, so Operator is at
				// index 0 and the operands are at 1 and 2.
				base.InitFromDocumentText(document);
				Operator = document.ParseEnum<IfcBooleanOperator>(args[0]);
				// Both operands are read with ParseSelectType because their declared type is an
				// interface, not a single entity class.
				FirstOperand = document.ParseSelectType<IfcBooleanOperand>(args[1]);
				SecondOperand = document.ParseSelectType<IfcBooleanOperand>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EnumToString<IfcBooleanOperator>(Operator));
			arrList.Add(StepEntity.SelectTypeToString<IfcBooleanOperand>(FirstOperand));
			arrList.Add(StepEntity.SelectTypeToString<IfcBooleanOperand>(SecondOperand));
			return arrList;
		}
	}
	///================***********

	public class IfcBoundaryCondition : StepEntity
	{
		public IfcBoundaryCondition()
		{ }
		/// <summary>
		/// Name is Nullable&lt;IfcLabel&gt; and read with ParseNullableValue, so a condition can
		/// exist without a label.
		/// </summary>
		public Nullable<IfcLabel> Name { get; set; }


		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This class expects one argument and passes none to StepEntity, so Name is at index
			// 0. IfcBoundaryEdgeCondition, IfcBoundaryFaceCondition and IfcBoundaryNodeCondition
			// each forward exactly args[0] to it.
			if (CheckNumberParameters(document, "IfcBoundaryCondition", 1, args))
			{
				base.InitFromDocumentText(document);
				Name = document.ParseNullableValue<IfcLabel>(args[0]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcLabel>(Name));
			return arrList;
		}
	}
	///================***********

	public class IfcBoundaryEdgeCondition : IfcBoundaryCondition
	{
		public IfcBoundaryEdgeCondition()
		{ }
		/// <summary>
		/// There are three linear and three rotational stiffnesses, one per axis. All are Nullable,
		/// so any of them can be left unset.
		/// </summary>
		public Nullable<IfcModulusOfLinearSubgradeReactionMeasure> LinearStiffnessByLengthX { get; set; }
		public Nullable<IfcModulusOfLinearSubgradeReactionMeasure> LinearStiffnessByLengthY { get; set; }
		public Nullable<IfcModulusOfLinearSubgradeReactionMeasure> LinearStiffnessByLengthZ { get; set; }
		public Nullable<IfcModulusOfRotationalSubgradeReactionMeasure> RotationalStiffnessByLengthX { get; set; }
		public Nullable<IfcModulusOfRotationalSubgradeReactionMeasure> RotationalStiffnessByLengthY { get; set; }
		public Nullable<IfcModulusOfRotationalSubgradeReactionMeasure> RotationalStiffnessByLengthZ { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the seven arguments, index 0 is the inherited Name, indices 1 to 3 are the linear
			// X, Y and Z values, and 4 to 6 are the rotational ones.
			if (CheckNumberParameters(document, "IfcBoundaryEdgeCondition", 7, args))
			{
				base.InitFromDocumentText(document, args[0]);
				LinearStiffnessByLengthX = document.ParseNullableValue<IfcModulusOfLinearSubgradeReactionMeasure>(args[1]);
				LinearStiffnessByLengthY = document.ParseNullableValue<IfcModulusOfLinearSubgradeReactionMeasure>(args[2]);
				LinearStiffnessByLengthZ = document.ParseNullableValue<IfcModulusOfLinearSubgradeReactionMeasure>(args[3]);
				RotationalStiffnessByLengthX = document.ParseNullableValue<IfcModulusOfRotationalSubgradeReactionMeasure>(args[4]);
				RotationalStiffnessByLengthY = document.ParseNullableValue<IfcModulusOfRotationalSubgradeReactionMeasure>(args[5]);
				RotationalStiffnessByLengthZ = document.ParseNullableValue<IfcModulusOfRotationalSubgradeReactionMeasure>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			// The six values are written in the same X, Y, Z order, linear before rotational,
			// after the base's Name.
			arrList.Add(StepEntity.ValueToString<IfcModulusOfLinearSubgradeReactionMeasure>(LinearStiffnessByLengthX));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfLinearSubgradeReactionMeasure>(LinearStiffnessByLengthY));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfLinearSubgradeReactionMeasure>(LinearStiffnessByLengthZ));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfRotationalSubgradeReactionMeasure>(RotationalStiffnessByLengthX));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfRotationalSubgradeReactionMeasure>(RotationalStiffnessByLengthY));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfRotationalSubgradeReactionMeasure>(RotationalStiffnessByLengthZ));
			return arrList;
		}
	}
	///================***********

	public class IfcBoundaryFaceCondition : IfcBoundaryCondition
	{
		public IfcBoundaryFaceCondition()
		{ }
		public Nullable<IfcModulusOfSubgradeReactionMeasure> LinearStiffnessByAreaX { get; set; }
		public Nullable<IfcModulusOfSubgradeReactionMeasure> LinearStiffnessByAreaY { get; set; }
		public Nullable<IfcModulusOfSubgradeReactionMeasure> LinearStiffnessByAreaZ { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the four arguments, Name is at index 0 through the base, then the per-area
			// stiffnesses for X, Y and Z are at 1 to 3.
			if (CheckNumberParameters(document, "IfcBoundaryFaceCondition", 4, args))
			{
				base.InitFromDocumentText(document, args[0]);
				LinearStiffnessByAreaX = document.ParseNullableValue<IfcModulusOfSubgradeReactionMeasure>(args[1]);
				LinearStiffnessByAreaY = document.ParseNullableValue<IfcModulusOfSubgradeReactionMeasure>(args[2]);
				LinearStiffnessByAreaZ = document.ParseNullableValue<IfcModulusOfSubgradeReactionMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcModulusOfSubgradeReactionMeasure>(LinearStiffnessByAreaX));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfSubgradeReactionMeasure>(LinearStiffnessByAreaY));
			arrList.Add(StepEntity.ValueToString<IfcModulusOfSubgradeReactionMeasure>(LinearStiffnessByAreaZ));

			return arrList;
		}
	}
	///================***********

	public class IfcBoundaryNodeCondition : IfcBoundaryCondition
	{
		public IfcBoundaryNodeCondition()
		{ }
		public Nullable<IfcLinearStiffnessMeasure> LinearStiffnessX { get; set; }
		public Nullable<IfcLinearStiffnessMeasure> LinearStiffnessY { get; set; }
		public Nullable<IfcLinearStiffnessMeasure> LinearStiffnessZ { get; set; }
		public Nullable<IfcRotationalStiffnessMeasure> RotationalStiffnessX { get; set; }
		public Nullable<IfcRotationalStiffnessMeasure> RotationalStiffnessY { get; set; }
		public Nullable<IfcRotationalStiffnessMeasure> RotationalStiffnessZ { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This has the same seven-argument layout as IfcBoundaryEdgeCondition, but with node
			// stiffness measure types instead of per-length ones.
			if (CheckNumberParameters(document, "IfcBoundaryNodeCondition", 7, args))
			{
				base.InitFromDocumentText(document, args[0]);
				LinearStiffnessX = document.ParseNullableValue<IfcLinearStiffnessMeasure>(args[1]);
				LinearStiffnessY = document.ParseNullableValue<IfcLinearStiffnessMeasure>(args[2]);
				LinearStiffnessZ = document.ParseNullableValue<IfcLinearStiffnessMeasure>(args[3]);
				RotationalStiffnessX = document.ParseNullableValue<IfcRotationalStiffnessMeasure>(args[4]);
				RotationalStiffnessY = document.ParseNullableValue<IfcRotationalStiffnessMeasure>(args[5]);
				RotationalStiffnessZ = document.ParseNullableValue<IfcRotationalStiffnessMeasure>(args[6]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcLinearStiffnessMeasure>(LinearStiffnessX));
			arrList.Add(StepEntity.ValueToString<IfcLinearStiffnessMeasure>(LinearStiffnessY));
			arrList.Add(StepEntity.ValueToString<IfcLinearStiffnessMeasure>(LinearStiffnessZ));
			arrList.Add(StepEntity.ValueToString<IfcRotationalStiffnessMeasure>(RotationalStiffnessX));
			arrList.Add(StepEntity.ValueToString<IfcRotationalStiffnessMeasure>(RotationalStiffnessY));
			arrList.Add(StepEntity.ValueToString<IfcRotationalStiffnessMeasure>(RotationalStiffnessZ));
			return arrList;
		}
	}
	///================***********

	public class IfcBoundaryNodeConditionWarping : IfcBoundaryNodeCondition
	{
		public IfcBoundaryNodeConditionWarping()
		{ }
		public Nullable<IfcWarpingMomentMeasure> WarpingStiffness { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// With 8 arguments, indices 0 to 6 go to IfcBoundaryNodeCondition. That class checks
			// for 7, passes index 0 to IfcBoundaryCondition for Name, and keeps 1 to 6 for itself.
			// WarpingStiffness comes from index 7.
			if (CheckNumberParameters(document, "IfcBoundaryNodeConditionWarping", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				WarpingStiffness = document.ParseNullableValue<IfcWarpingMomentMeasure>(args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// The list is built in the same nesting as the reading: Name, the six stiffnesses,
			// then the warping value last.
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcWarpingMomentMeasure>(WarpingStiffness));
			return arrList;
		}
	}
	//================***********

	public class IfcBoundedCurve : IfcCurve, IfcCurveOrEdgeCurve
	{
		public IfcBoundedCurve()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This checks for zero parameters. IfcBSplineCurve calls it with only the document,
			// which matches this check.
			if (CheckNumberParameters(document, "IfcBoundedCurve", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	//================***********

	public class IfcBoundedSurface : IfcSurface
	{
		public IfcBoundedSurface()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This is the same zero-parameter pass-through as IfcBoundedCurve, on the IfcSurface
			// side.
			if (CheckNumberParameters(document, "IfcBoundedSurface", 0, args))
			{
				base.InitFromDocumentText(document);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	//================***********

	public class IfcBoundingBox : IfcGeometricRepresentationItem
	{
		public IfcBoundingBox()
		{ }
		public IfcCartesianPoint Corner { get; set; }
		public IfcPositiveLengthMeasure XDim { get; set; }
		public IfcPositiveLengthMeasure YDim { get; set; }
		public IfcPositiveLengthMeasure ZDim { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// All four arguments belong to this class and none are forwarded. Corner is an entity
			// reference at index 0 and the three positive lengths follow at 1 to 3.
			if (CheckNumberParameters(document, "IfcBoundingBox", 4, args))
			{
				base.InitFromDocumentText(document);
				Corner = document.ParseEntity<IfcCartesianPoint>(args[0]);
				XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
				YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
				ZDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// Corner is written as an entity reference and the three dimensions as values,
			// matching the parse order.
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EntityToString(Corner));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(XDim));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(YDim));
			arrList.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(ZDim));

			return arrList;
		}
	}
	//================***********

	public class IfcBoxedHalfSpace : IfcHalfSpaceSolid
	{
		public IfcBoxedHalfSpace()
		{ }
		public IfcBoundingBox Enclosure { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the three arguments, 0 and 1 go to IfcHalfSpaceSolid, and the Enclosure reference
			// at index 2 is resolved as an IfcBoundingBox.
			if (CheckNumberParameters(document, "IfcBoxedHalfSpace", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				Enclosure = document.ParseEntity<IfcBoundingBox>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.EntityToString(Enclosure));
			return arrList;
		}
	}
	//================***********

	public class IfcBuilding : IfcSpatialStructureElement
	{
		public IfcBuilding()
		{ }
		/// <summary>
		/// The two elevations are Nullable and read with ParseNullableValue. BuildingAddress is an
		/// entity reference resolved with ParseEntity.
		/// </summary>
		public Nullable<IfcLengthMeasure> ElevationOfRefHeight { get; set; }
		public Nullable<IfcLengthMeasure> ElevationOfTerrain { get; set; }
		public IfcPostalAddress BuildingAddress { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Of the twelve arguments, 9 go to IfcSpatialStructureElement. The two elevations are
			// read at 9 and 10 and the postal address reference at 11.
			if (CheckNumberParameters(document, "IfcBuilding", 12, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
				ElevationOfRefHeight = document.ParseNullableValue<IfcLengthMeasure>(args[9]);
				ElevationOfTerrain = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
				BuildingAddress = document.ParseEntity<IfcPostalAddress>(args[11]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			arrList.Add(StepEntity.ValueToString<IfcLengthMeasure>(ElevationOfRefHeight));
			arrList.Add(StepEntity.ValueToString<IfcLengthMeasure>(ElevationOfTerrain));
			arrList.Add(StepEntity.EntityToString(BuildingAddress));
			return arrList;
		}
	}
	//================***********

	public class IfcBuildingElement : IfcElement
	{
		public IfcBuildingElement()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This class has no attributes of its own and passes its 8 arguments to IfcElement.
			// IfcBeam and IfcBuildingElementComponent both forward exactly 8 to it.
			if (CheckNumberParameters(document, "IfcBuildingElement", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	//================***********

	public class IfcBuildingElementComponent : IfcBuildingElement
	{
		public IfcBuildingElementComponent()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// This pass-through level uses the same 8-argument count, so IfcBuildingElementPart
			// can forward its full list unchanged.
			if (CheckNumberParameters(document, "IfcBuildingElementComponent", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
	//================***********

	public class IfcBuildingElementPart : IfcBuildingElementComponent
	{
		public IfcBuildingElementPart()
		{ }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// The 8 arguments go to IfcBuildingElementComponent, then IfcBuildingElement, then
			// IfcElement. A failed count check at any of the three shown levels skips that level's
			// base call, so no deeper level gets set.
			if (CheckNumberParameters(document, "IfcBuildingElementPart", 8, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			// Only what the base chain produced is returned, because none of the three
			// pass-through levels appends a value.
			List<string> arrList = base.ParametersToStrings();
			return arrList;
		}
	}
}

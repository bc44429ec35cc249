/*
 * Turns the geometry entities of an IFC2X STEP file into typed C# objects, one class per schema
 * entity, with the EXPRESS declaration kept in the comment above each class. Each class overrides
 * InitFromDocumentText, which receives one instance's attribute strings in schema order, with
 * supertype attributes first. It checks the count with CheckNumberParameters, hands the leading
 * strings that belong to its supertype to base, and parses its own positions through
 * StepFormatDocument helpers. The chain of base calls ends at IfcRepresentationItem and then
 * StepEntity, and every level repeats the count check with its own expected number. A subclass
 * therefore has to forward exactly as many strings as its base expects, and a level assigns its
 * properties only when its check passes.
 */
using static BrivoRix.BIMReview.Interop.IFC.IFC2X.IfcTransitionCode;
using static BrivoRix.BIMReview.Interop.IFC.IFC2X.Logical;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    //ENTITY IfcFaceBasedSurfaceModel  SUPERTYPE OF(IfcConnectionSurfaceGeometry)  SUBTYPE OF(IfcGeometricRepresentationItem); FbsmFaces  : LIST[1:?] OF IfcConnectedFaceSet();
    public class IfcFaceBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// Holds the connected face sets in the order ParseEntityList returns them from the STEP
        /// list; the schema note asks for at least one element.
        /// </summary>
        public IfcConnectedFaceSet[] FbsmFaces { get; set; }

        #region FromStepString

        /// <summary>
        /// Expects exactly one attribute. The supertype IfcGeometricRepresentationItem has none of
        /// its own, so base gets no strings and args[0] belongs wholly to this class.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFaceBasedSurfaceModel", 1, args))
            {
                // With no strings given, the params array reaching base is empty, which matches
                // the zero count that IfcGeometricRepresentationItem and IfcRepresentationItem
                // check for; passing args here instead would make those checks fail.
                base.InitFromDocumentText(document);
                this.FbsmFaces = document.ParseEntityList<IfcConnectedFaceSet>(args[0]); //FbsmFaces --LIST[1:?] OF IfcConnectedFaceSetUSE FROM IfcGeometricModelResource;
            }

        }

        #endregion

    }

    //ENTITY IfcShellBasedSurfaceModel  SUPERTYPE OF(IfcConnectionSurfaceGeometry)  SUBTYPE OF(IfcGeometricRepresentationItem); SbsmBoundary  : LIST[1:?] OF IfcShell();
    public class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        public IfcShell[] SbsmBoundary { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcShellBasedSurfaceModel", 1, args))
            {
                base.InitFromDocumentText(document);
                // Unlike FbsmFaces above, the elements go through ParseSelectTypeList, the helper
                // this file also uses for the IfcTrimmingSelect interface, rather than
                // ParseEntityList.
                this.SbsmBoundary = document.ParseSelectTypeList<IfcShell>(args[0]); //SbsmBoundary --LIST[1:?] OF IfcShellUSE FROM IfcGeometricModelResource;
            }
        }

        #endregion

    }



    //ENTITY IfcBooleanClippingResult  SUBTYPE OF(IfcBooleanResult); END_ENTITY;
    public class IfcBooleanClippingResult : IfcBooleanResult
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This entity adds no attributes, so its three strings are all IfcBooleanResult's, and
            // that supertype receives them unchanged to check and parse.
            if (CheckNumberParameters(document, "IfcBooleanClippingResult", 3, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
            }
        } 
        #endregion
    }

    //ENTITY IfcAxis2Placement2D  SUBTYPE OF(IfcPlacement); SUPERTYPE OF(IfcAxis2Placement)    RefDirection  : OPTIONAL IfcDirection;
    public class IfcAxis2Placement2D : IfcPlacement, IfcAxis2Placement
    {
        // Location  : IfcCartesianPoint;
        public IfcDirection RefDirection { get; set; }
        #region FromStepString

        /// <summary>
        /// Takes two strings in STEP order: Location, which IfcPlacement stores, then RefDirection.
        /// Only args[0] is forwarded, because IfcPlacement checks for exactly one.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAxis2Placement2D", 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                this.RefDirection = document.ParseEntity<IfcDirection>(args[1]);
            }
        }


        
        #endregion
    }


    //ENTITY IfcPlacement  SUPERTYPE OF(ONEOF(IfcAxis1Placement
    //	, IfcAxis2Placement2D
    //	, IfcAxis2Placement3D))  SUBTYPE OF(IfcGeometricRepresentationItem); Location  : IfcCartesianPoint;	DimensionCount IfcDimensionCount : 3
    public class IfcPlacement : IfcGeometricRepresentationItem
    {
        /// <summary>
        /// IfcAxis1Placement, IfcAxis2Placement2D and IfcAxis2Placement3D each forward their
        /// args[0] down to this level, so this is where Location is assigned for all three.
        /// </summary>
        public IfcCartesianPoint Location { get; set; }
        #region FromStepString

        /// <summary>
        /// Reached either for a bare IfcPlacement or from a subclass that forwards one string; any
        /// other count fails the check and leaves Location at its default.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPlacement", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Location = document.ParseEntity<IfcCartesianPoint>(args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcGeometricRepresentationItem  SUPERTYPE OF(ONEOF   (IfcAnnotationFillArea
    //	, IfcBooleanResult
    //	, IfcBoundingBox
    //	, IfcCartesianTransformationOperator(ONEOF(
    //		IfcCartesianTransformationOperator2D, IfcCartesianTransformationOperator3D))
    //	, IfcCompositeCurveSegment
    //	, IfcCurve
    //	, IfcDirection
    //	, IfcFaceBasedSurfaceModel
    //	, IfcFillAreaStyleHatching
    //	, IfcFillAreaStyleTiles
    //	, IfcGeometricSet
    //	, IfcHalfSpaceSolid(ONEOF(IfcBoxedHalfSpace, IfcPolygonalBoundedHalfSpace))
    //	, IfcPlacement
    //	, IfcPlanarExtent
    //	, IfcPoint
    //	, IfcSectionedSolid(ONEOF(IfcSectionedSolidHorizontal, IfcSectionedSurface))
    //	, IfcShellBasedSurfaceModel
    //	, IfcSolidModel(ONEOF
    //		(IfcBooleanResult, IfcCsgSolid, IfcManifoldSolidBrep, IfcSectionedSolid
    //			, IfcSweptAreaSolid, IfcSweptDiskSolid))
    //	, IfcStyledItem
    //	, IfcSurface
    //	, IfcTextLiteral(ONEOF(IfcTextLiteralWithExtent, IfcTextLiteralWithExtentAndBoxAlignment))
    //	, IfcVector)) SUBTYPE OF(IfcRepresentationItem);
    public class IfcGeometricRepresentationItem : IfcRepresentationItem
    {
        #region FromStepString

        /// <summary>
        /// A level with no attributes: it only confirms that the array is empty and passes on.
        /// Subclasses that call base with just the document rely on this, since a params parameter
        /// given no arguments arrives as an empty array.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcGeometricRepresentationItem", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion

    }

    //ENTITY IfcRepresentationItem  SUPERTYPE OF(IfcGeometricRepresentationItem
    //	, IfcMappedItem
    //	, IfcStyledItem
    //	, IfcTopologicalRepresentationItem); END_ENTITY;
    public class IfcRepresentationItem : StepEntity
    {
        #region FromStepString

        /// <summary>
        /// Last level before StepEntity. A non-empty array here means some subclass forwarded more
        /// strings than its base chain accepts, and the check rejects it.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRepresentationItem", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }

    //ENTITY IfcMappedItem  SUBTYPE OF(IfcRepresentationItem);  MappingSource  : IfcRepresentationMap;	MappingTarget  : IfcCartesianTransformationOperator;
    public class IfcMappedItem : IfcRepresentationItem
    {
        public IfcRepresentationMap MappingSource { get; set; }
        /// <summary>
        /// Typed as the general operator class, so the property can hold an instance of any of the
        /// 2D, 3D or non-uniform operator subclasses defined in this file.
        /// </summary>
        public IfcCartesianTransformationOperator MappingTarget { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Both attributes are references, read from positions 0 and 1 after the attribute-free
            // supertype chain has run.
            if (CheckNumberParameters(document, "IfcMappedItem", 2, args))
            {
                base.InitFromDocumentText(document);
                this.MappingSource = document.ParseEntity<IfcRepresentationMap>(args[0]);
                this.MappingTarget = document.ParseEntity<IfcCartesianTransformationOperator>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcRepresentationMap; MappingOrigin  : IfcAxis2Placement;	MappedRepresentation  : IfcRepresentation;
    public class IfcRepresentationMap : StepEntity
    {
        /// <summary>
        /// IfcAxis2Placement is an interface, since IfcAxis2Placement2D and IfcAxis2Placement3D
        /// already derive from IfcPlacement, so either placement can be stored here.
        /// </summary>
        public IfcAxis2Placement MappingOrigin { get; set; }
        public IfcRepresentation MappedRepresentation { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRepresentationMap", 2, args))
            {
                base.InitFromDocumentText(document);
                // Because the target type is that interface rather than a class, the value is read
                // with ParseSelectType and not ParseEntity.
                this.MappingOrigin = document.ParseSelectType<IfcAxis2Placement>(args[0]);
                this.MappedRepresentation = document.ParseEntity<IfcRepresentation>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcCartesianTransformationOperator  SUPERTYPE OF(ONEOF(IfcCartesianTransformationOperator2D     , IfcCartesianTransformationOperator3D))  SUBTYPE OF(IfcGeometricRepresentationItem);     Axis1  : OPTIONAL IfcDirection;	Axis2  : OPTIONAL IfcDirection;	LocalOrigin : IfcCartesianPoint;
    //Scale  : OPTIONAL IfcReal;	DERIVE
    //	Dim : IfcDimensionCount := LocalOrigin.Dim;
    public class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
    {
        public IfcDirection Axis1 { get; set; }
        public IfcDirection Axis2 { get; set; }
        public IfcCartesianPoint LocalOrigin { get; set; }
        /// <summary>
        /// Scale is OPTIONAL in the schema, so it is a nullable double filled by
        /// ParseNullableValue, whereas Axis1, Axis2 and LocalOrigin are entity references.
        /// </summary>
        public double? Scale { get; set; }
        #region FromStepString

        /// <summary>
        /// Reads the four attributes that every operator subtype shares, in schema order: Axis1,
        /// Axis2, LocalOrigin, Scale. For a 3D non-uniform operator with seven strings, that class
        /// keeps args[5] and args[6], the 3D class keeps args[4], and this method gets args[0] to
        /// args[3].
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator", 4, args))
            {
                base.InitFromDocumentText(document);
                this.Axis1 = document.ParseEntity<IfcDirection>(args[0]);
                this.Axis2 = document.ParseEntity<IfcDirection>(args[1]);
                this.LocalOrigin = document.ParseEntity<IfcCartesianPoint>(args[2]);
                this.Scale = document.ParseNullableValue<double>(args[3]);
            }
        }
        #endregion
    }

    //ENTITY IfcCartesianTransformationOperator2D SUBTYPE OF(IfcCartesianTransformationOperator); SUPERTYPE OF(IfcCartesianTransformationOperator2DnonUniform)
    public class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator2D", 4, args))
            {
                // No attributes are added, so the whole array is forwarded; this check and the
                // base check both expect four strings.
                base.InitFromDocumentText(document, args);
            }
        }
        #endregion
    }

    //ENTITY IfcCartesianTransformationOperator2DnonUniform SUBTYPE OF(IfcCartesianTransformationOperator2D);     Scale2  : OPTIONAL IfcReal;
    public class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
    {
        public double? Scale2 { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Five strings: the first four pass through the 2D class unchanged to the base
            // operator, and the fifth is Scale2.
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator2DnonUniform", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // Scale2 is OPTIONAL, so it becomes null through ParseNullableValue when the file
                // omits it.
                this.Scale2 = document.ParseNullableValue<double>(args[4]);
            }
        }
        #endregion
    }

    //ENTITY IfcDirection  SUBTYPE OF(IfcGeometricRepresentationItem);     SUPERTYPE OF(ONEOF(IfcVector))     DirectionRatios  : LIST[2:3] OF IfcReal;    WHERE
    //	MagnitudeGreaterZero : SIZEOF(QUERY(pTemp <* SELF.DirectionRatios | (pTemp > 0))) > 0;
    public class IfcDirection : IfcGeometricRepresentationItem, IfcVectorOrDirection
    {
        /// <summary>
        /// Plain real numbers read as a value list rather than entity references; the schema note
        /// allows two or three entries.
        /// </summary>
        public double[] DirectionRatios { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDirection", 1, args))
            {
                base.InitFromDocumentText(document);
                this.DirectionRatios = document.ParseValueList<double>(args[0]);
            }
        } 
        #endregion
    }

    //ENTITY IfcCartesianTransformationOperator3D SUBTYPE OF(IfcCartesianTransformationOperator); SUPERTYPE OF(IfcCartesianTransformationOperator3DnonUniform)  Axis3   : OPTIONAL IfcDirection;
    public class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator
    {
        public IfcDirection Axis3 { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Takes five strings: args[0] to args[3] go to the base operator, which checks for
            // four, and args[4] is the optional Axis3.
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator3D", 5, args))
            {
                // IfcCartesianTransformationOperator3DnonUniform forwards exactly five strings to
                // this method, so this count and that forward must change together.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                this.Axis3 = document.ParseEntity<IfcDirection>(args[4]);
            }
        }
        #endregion
    }

    //ENTITY IfcCartesianTransformationOperator3DnonUniform SUBTYPE OF(IfcCartesianTransformationOperator3D);   Scale2  : OPTIONAL IfcReal;    Scale3  : OPTIONAL IfcReal;
    public class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D
    {
        public double? Scale2 { get; set; }
        public double? Scale3 { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Seven strings: five for the 3D operator chain, then Scale2 and Scale3 at positions 5
            // and 6, both nullable because they are OPTIONAL.
            if (CheckNumberParameters(document, "IfcCartesianTransformationOperator3DnonUniform", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                this.Scale2 = document.ParseNullableValue<double>(args[5]);
                this.Scale3 = document.ParseNullableValue<double>(args[6]);
            }
        }
        #endregion
    }

    //ENTITY IfcCartesianPoint  SUBTYPE OF(IfcPoint);   Coordinates   : LIST[1:3] OF IfcLengthMeasure;    SELF IN IfcTrimmingSelect;    DERIVE   Dim  : IfcDimensionCount := HIINDEX(SELF.Coordinates);    WHERE
    public class IfcCartesianPoint : IfcPoint, IfcTrimmingSelect
    {
        public IfcLengthMeasure[] Coordinates { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCartesianPoint", 1, args))
            {
                base.InitFromDocumentText(document);
                // Coordinates are IfcLengthMeasure values read as a value list; the DERIVE clause
                // above takes the point's dimension from this list's highest index, and no
                // separate Dim property is stored.
                this.Coordinates = document.ParseValueList<IfcLengthMeasure>(args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcPoint  SUPERTYPE OF(ONEOF(IfcCartesianPoint
    //	, IfcDistanceExpression
    //	, IfcOffsetCurveByDistances
    //	, IfcPointByDistanceExpression
    //	, IfcPointOnCurve
    //	, IfcPointOnSurface
    //	, IfcPointReferencedPoint))  SUBTYPE OF(IfcGeometricRepresentationItem);
    //									DimensionCount :      IfcDimensionCount;    WHERE
    public class IfcPoint : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Accepts no strings; IfcCartesianPoint reaches this level through a call with just
            // the document.
            if (CheckNumberParameters(document, "IfcPoint", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }

    //ENTITY IfcCompositeCurveSegment  SUBTYPE OF(IfcGeometricRepresentationItem);     Transition  : IfcTransitionCode;	SameSense  : BOOLEAN;	ParentCurve  : IfcCurve;    DERIVE
    //	Dim : IfcDimensionCount := ParentCurve.Dim;
    public class IfcCompositeCurveSegment : IfcGeometricRepresentationItem
    {
        public IfcTransitionCode Transition { get; set; }
        public bool SameSense { get; set; }
        /// <summary>
        /// ParentCurve is typed as the general IfcCurve, so any curve class in this file, including
        /// another IfcCompositeCurve, can be stored.
        /// </summary>
        public IfcCurve ParentCurve { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Schema order is Transition, SameSense, ParentCurve; Transition is an enumeration
            // read by ParseEnum, SameSense a BOOLEAN read as bool, and ParentCurve a reference.
            if (CheckNumberParameters(document, "IfcCompositeCurveSegment", 3, args))
            {
                base.InitFromDocumentText(document);
                this.Transition = document.ParseEnum<IfcTransitionCode>(args[0]);
                this.SameSense = document.ParseValue<bool>(args[1]);
                this.ParentCurve = document.ParseEntity<IfcCurve>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcCurve  SUPERTYPE OF(ONEOF   (IfcBoundaryCurve
    //	, IfcBoundedCurve
    //	, IfcConic
    //	, IfcLine
    //	, IfcOffsetCurve2D
    //	, IfcOffsetCurve3D
    //	, IfcPCurve
    //	, IfcSurfaceCurve)) SUBTYPE OF(IfcGeometricRepresentationItem); SELF IN IfcGeometricSetSelect;
    public class IfcCurve : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // IfcCurve carries no attributes; it implements IfcGeometricSetSelect so that curves
            // can be held where that select interface is expected.
            if (CheckNumberParameters(document, "IfcCurve", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }

    //ENTITY IfcBoundedCurve  SUPERTYPE OF(ONEOF   (IfcBSplineCurve
    //	, IfcCompositeCurve
    //	, IfcPolyline
    //	, IfcTrimmedCurve)) SUBTYPE OF(IfcCurve);  WHERE
    public class IfcBoundedCurve : IfcCurve
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Also attribute-free; IfcCompositeCurve and IfcPolyline both call base with only the
            // document, which matches this zero count.
            if (CheckNumberParameters(document, "IfcBoundedCurve", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }

    //    ENTITY IfcCompositeCurve  SUBTYPE OF(IfcBoundedCurve); SUPERTYPE OF(IfcCompositeCurveOnSurface);  Segments  : LIST[1:?] OF IfcCompositeCurveSegment;	SelfIntersect  : LOGICAL;
    public class IfcCompositeCurve : IfcBoundedCurve
    {
        public IfcCompositeCurveSegment[] Segments { get; set; }
        /// <summary>
        /// LOGICAL in EXPRESS has three values, TRUE, FALSE and UNKNOWN, so it is held in the
        /// Logical enumeration and read with ParseEnum rather than as bool.
        /// </summary>
        public Logical SelfIntersect { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCompositeCurve", 2, args))
            {
                base.InitFromDocumentText(document);
                // Each segment is an IfcCompositeCurveSegment reference resolved by
                // ParseEntityList, in list order.
                this.Segments = document.ParseEntityList<IfcCompositeCurveSegment>(args[0]);
                this.SelfIntersect = document.ParseEnum<Logical>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY Ifc2DCompositeCurve   SUBTYPE OF(IfcCompositeCurve); END_ENTITY;
    public class Ifc2DCompositeCurve : IfcCompositeCurve
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "Ifc2DCompositeCurve", 2, args))
            {
                // Ifc2DCompositeCurve adds nothing, so both strings go to IfcCompositeCurve, whose
                // own check also expects two.
                base.InitFromDocumentText(document, args[0], args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcPolyline   SUBTYPE OF(IfcBoundedCurve);     Points  : LIST[2:?] OF IfcCartesianPoint;    DERIVE
    //	Dim : IfcDimensionCount := Points[1].Dim;
    public class IfcPolyline : IfcBoundedCurve
    {
        /// <summary>
        /// The schema note asks for at least two points, and each element is an IfcCartesianPoint
        /// reference.
        /// </summary>
        public IfcCartesianPoint[] Points { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPolyline", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Points = document.ParseEntityList<IfcCartesianPoint>(args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcTrimmedCurve  SUBTYPE OF(IfcBoundedCurve);	BasisCurve  : IfcCurve;	Trim1  : SET[1:2] OF IfcTrimmingSelect;	Trim2  : SET[1:2] OF IfcTrimmingSelect;	SenseAgreement : BOOLEAN;	MasterRepresentation : IfcTrimmingPreference;    WHERE
    public class IfcTrimmedCurve : IfcBoundedCurve
    {
        public IfcCurve BasisCurve { get; set; }
        /// <summary>
        /// IfcTrimmingSelect is an interface that IfcCartesianPoint implements, so a trim can be
        /// held as a point among the select's other members.
        /// </summary>
        public IfcTrimmingSelect[] Trim1 { get; set; }
        public IfcTrimmingSelect[] Trim2 { get; set; }
        public bool SenseAgreement { get; set; }
        public IfcTrimmingPreference MasterRepresentation { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTrimmedCurve", 5, args))
            {
                base.InitFromDocumentText(document);
                this.BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                // Both trim sets go through ParseSelectTypeList because their element type is that
                // interface and not a concrete class.
                this.Trim1 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[1]);
                this.Trim2 = document.ParseSelectTypeList<IfcTrimmingSelect>(args[2]);
                this.SenseAgreement = document.ParseValue<bool>(args[3]);
                // MasterRepresentation is the last of five positions: BasisCurve, Trim1, Trim2,
                // SenseAgreement, MasterRepresentation.
                this.MasterRepresentation = document.ParseEnum<IfcTrimmingPreference>(args[4]);
            }
        }
        #endregion
    }

    //ENTITY IfcConic  SUBTYPE OF(IfcCurve);     SUPERTYPE OF(ONEOF(IfcCircle , IfcEllipse))  Position  : IfcAxis2Placement;
    public class IfcConic : IfcCurve
    {
        public IfcAxis2Placement Position { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcConic", 1, args))
            {
                base.InitFromDocumentText(document);
                // Position is the IfcAxis2Placement interface, so it is read with ParseSelectType
                // and can hold a 2D or a 3D placement.
                this.Position = document.ParseSelectType<IfcAxis2Placement>(args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcCircle  SUBTYPE OF(IfcConic);	 Radius  : IfcPositiveLengthMeasure;	  DERIVE  Circumference : IfcPositiveLengthMeasure := 2 * pi * Radius;
    public class IfcCircle : IfcConic
    {
        public IfcPositiveLengthMeasure Radius { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCircle", 2, args))
            {
                // args[0] is Position for IfcConic and args[1] is Radius. For an instance written
                // as (#12, 2.5), the conic level reads Position from #12 and this level reads
                // Radius from 2.5.
                base.InitFromDocumentText(document, args[0]);
                this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcEllipse  SUBTYPE OF(IfcConic);     SemiAxis1  : IfcPositiveLengthMeasure;    SemiAxis2  : IfcPositiveLengthMeasure;
    public class IfcEllipse : IfcConic
    {
        public IfcPositiveLengthMeasure SemiAxis1 { get; set; }
        public IfcPositiveLengthMeasure SemiAxis2 { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcEllipse", 3, args))
            {
                // Three strings: Position goes to IfcConic, then the two semi-axes are read at
                // positions 1 and 2.
                base.InitFromDocumentText(document, args[0]);
                this.SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                this.SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcLine  SUBTYPE OF(IfcCurve);	 Pnt  : IfcCartesianPoint;	Dir  : IfcVector;
    public class IfcLine : IfcCurve
    {
        public IfcCartesianPoint Pnt { get; set; }
        /// <summary>
        /// Dir is an IfcVector, which holds an orientation and a magnitude, and not a bare
        /// IfcDirection.
        /// </summary>
        public IfcVector Dir { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcLine", 2, args))
            {
                // IfcCurve takes no attributes, so both of the line's strings are parsed here: the
                // point first, then the vector.
                base.InitFromDocumentText(document);
                this.Pnt = document.ParseEntity<IfcCartesianPoint>(args[0]);
                this.Dir = document.ParseEntity<IfcVector>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcVector  SUBTYPE OF(IfcGeometricRepresentationItem);	 Orientation  : IfcDirection;    Magnitude  : IfcLengthMeasure;	    WHERE
    public class IfcVector : IfcGeometricRepresentationItem, IfcVectorOrDirection
    {
        public IfcDirection Orientation { get; set; }
        /// <summary>
        /// Magnitude is a value type read with ParseValue, while Orientation is a reference read
        /// with ParseEntity.
        /// </summary>
        public IfcLengthMeasure Magnitude { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcVector", 2, args))
            {
                base.InitFromDocumentText(document);
                this.Orientation = document.ParseEntity<IfcDirection>(args[0]);
                this.Magnitude = document.ParseValue<IfcLengthMeasure>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcOffsetCurve2D   SUBTYPE OF(IfcCurve);     BasisCurve   : IfcCurve;	Distance     : IfcLengthMeasure;	SelfIntersect: LOGICAL;
    public class IfcOffsetCurve2D : IfcCurve
    {
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Three strings in schema order: BasisCurve reference, Distance value, SelfIntersect
            // as a LOGICAL enumeration.
            if (CheckNumberParameters(document, "IfcOffsetCurve2D", 3, args))
            {
                base.InitFromDocumentText(document);
                this.BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                this.Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
                this.SelfIntersect = document.ParseEnum<Logical>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcOffsetCurve3D   SUBTYPE OF(IfcCurve);     BasisCurve   : IfcCurve;	Distance     : IfcLengthMeasure;	SelfIntersect: LOGICAL;           RefDirection : IfcDirection;
    public class IfcOffsetCurve3D : IfcCurve
    {
        public IfcCurve BasisCurve { get; set; }
        public IfcLengthMeasure Distance { get; set; }
        public Logical SelfIntersect { get; set; }
        public IfcDirection RefDirection { get; set; }

        #region FromStepString

        /// <summary>
        /// This class derives from IfcCurve, not IfcOffsetCurve2D, so it parses all four strings
        /// itself and adds RefDirection at position 3.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOffsetCurve3D", 4, args))
            {
                base.InitFromDocumentText(document);
                this.BasisCurve = document.ParseEntity<IfcCurve>(args[0]);
                this.Distance = document.ParseValue<IfcLengthMeasure>(args[1]);
                this.SelfIntersect = document.ParseEnum<Logical>(args[2]);
                this.RefDirection = document.ParseEntity<IfcDirection>(args[3]);
            }
        }
        #endregion

    }

    //ENTITY IfcSurface  SUPERTYPE OF(ONEOF   (IfcBoundedSurface
    //	, IfcElementarySurface
    //	, IfcSweptSurface)) SUBTYPE OF(IfcGeometricRepresentationItem); SELF IN IfcGeometricSetSelect;
    public class IfcSurface : IfcGeometricRepresentationItem, IfcGeometricSetSelect
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // IfcSurface carries no attributes; like IfcCurve and IfcPoint it implements
            // IfcGeometricSetSelect.
            if (CheckNumberParameters(document, "IfcSurface", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }


    //ENTITY IfcElementarySurface  SUBTYPE OF(IfcSurface); SUPERTYPE OF(ONEOF   (IfcCylindricalSurface
    //	, IfcPlane
    //	, IfcSphericalSurface
    //	, IfcToroidalSurface));  Position : IfcAxis2Placement3D;
    public class IfcElementarySurface : IfcSurface
    {
        /// <summary>
        /// Unlike IfcConic's Position, this one is typed as the concrete IfcAxis2Placement3D class,
        /// so ParseEntity is used instead of ParseSelectType.
        /// </summary>
        public IfcAxis2Placement3D Position { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcElementarySurface", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Position = document.ParseEntity<IfcAxis2Placement3D>(args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcPlane  SUBTYPE OF(IfcElementarySurface);   END_ENTITY;
    public class IfcPlane : IfcElementarySurface
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPlane", 1, args))
            {
                // IfcPlane adds nothing and forwards its single string, which the supertype reads
                // as Position.
                base.InitFromDocumentText(document, args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcAxis2Placement3D  SUBTYPE OF(IfcPlacement); SUPERTYPE OF(IfcAxis2PlacementLinear)   Axis : OPTIONAL IfcDirection;	 RefDirection : OPTIONAL IfcDirection;
    public class IfcAxis2Placement3D : IfcPlacement, IfcAxis2Placement
    {
        // Location : IfcCartesianPoint;
        public IfcDirection Axis { get; set; }
        /// <summary>
        /// Together with Location, stored by IfcPlacement, the schema orders the attributes
        /// Location, Axis, RefDirection.
        /// </summary>
        public IfcDirection RefDirection { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAxis2Placement3D", 3, args))
            {
                // args[0] goes to IfcPlacement as Location; args[1] and args[2] are the Axis and
                // RefDirection references.
                base.InitFromDocumentText(document, args[0]);
                this.Axis = document.ParseEntity<IfcDirection>(args[1]);
                this.RefDirection = document.ParseEntity<IfcDirection>(args[2]);
            }
        }
        #endregion
    }


    //ENTITY IfcSweptSurface  SUBTYPE OF(IfcSurface); SUPERTYPE OF(ONEOF(IfcSurfaceOfLinearExtrusion, IfcSurfaceOfRevolution));      SweptCurve   : IfcProfileDef;    Position     : IfcAxis2Placement3D;   WHERE
    public class IfcSweptSurface : IfcSurface
    {
        public IfcProfileDef SweptCurve { get; set; }
        /// <summary>
        /// Both attributes are concrete-class references, with SweptCurve first and Position
        /// second.
        /// </summary>
        public IfcAxis2Placement3D Position { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Subclasses forward exactly args[0] and args[1] here, so this count and their
            // forwards must change together.
            if (CheckNumberParameters(document, "IfcSweptSurface", 2, args))
            {
                base.InitFromDocumentText(document);
                this.SweptCurve = document.ParseEntity<IfcProfileDef>(args[0]);
                this.Position = document.ParseEntity<IfcAxis2Placement3D>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcSurfaceOfRevolution SUBTYPE OF(IfcSweptSurface);    AxisPosition : IfcAxis1Placement;
    public class IfcSurfaceOfRevolution : IfcSweptSurface
    {
        public IfcAxis1Placement AxisPosition { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceOfRevolution", 3, args))
            {
                // args[0] and args[1] go to IfcSweptSurface as SweptCurve and Position, and
                // args[2] is the axis of revolution.
                base.InitFromDocumentText(document, args[0], args[1]);
                this.AxisPosition = document.ParseEntity<IfcAxis1Placement>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcAxis1Placement SUBTYPE OF(IfcPlacement);      Axis : OPTIONAL IfcDirection; END_ENTITY;
    public class IfcAxis1Placement : IfcPlacement
    {
        public IfcDirection Axis { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Two strings: Location, read by IfcPlacement from args[0], then the Axis reference.
            if (CheckNumberParameters(document, "IfcAxis1Placement", 2, args))
            {
                base.InitFromDocumentText(document, args[0]);
                this.Axis = document.ParseEntity<IfcDirection>(args[1]);
            }
        }
        #endregion
    }


    //ENTITY IfcSurfaceOfLinearExtrusion; ExtrudedDirection : IfcDirection; Depth : IfcLengthMeasure;
    public class IfcSurfaceOfLinearExtrusion : IfcSweptSurface
    {
        public IfcDirection ExtrudedDirection { get; set; }
        public IfcLengthMeasure Depth { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSurfaceOfLinearExtrusion", 4, args))
            {
                // Four strings: the first two are IfcSweptSurface's SweptCurve and Position, then
                // ExtrudedDirection and Depth at positions 2 and 3.
                base.InitFromDocumentText(document, args[0], args[1]);
                this.ExtrudedDirection = document.ParseEntity<IfcDirection>(args[2]);
                this.Depth = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
        #endregion
    }

    //ENTITY IfcBoundedSurface  SUPERTYPE OF(ONEOF   (IfcBSplineSurface
    //	, IfcCurveBoundedSurface
    //	, IfcRectangularTrimmedSurface)) SUBTYPE OF(IfcSurface);  WHERE
    public class IfcBoundedSurface : IfcSurface
    {
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Zero-attribute level; IfcCurveBoundedPlane and IfcRectangularTrimmedSurface call
            // base with only the document.
            if (CheckNumberParameters(document, "IfcBoundedSurface", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }


    //ENTITY IfcCurveBoundedPlane  SUBTYPE OF(IfcCurveBoundedSurface);	BasisSurface : IfcPlane;	OuterBoundary : IfcCurve;	InnerBoundaries : OPTIONAL SET[1:?] OF IfcCurve; WHERE WR1
    //	  : (SELF.OuterBoundary.Dim = 2);    WR2
    //	  : ('IFCGEOMETRY1.IFCBOUNDEDCURVE'
    //			IN TYPEOF (SELF.OuterBoundary)); WR3
    //	  : (NOT ('IFCGEOMETRY1.IFCCOMPOSITECURVE'
    //				IN TYPEOF(SELF.OuterBoundary)))
    //		 OR ( SELF.OuterBoundary.Closed = TRUE);    WR4
    //	  : (SELF.OuterBoundary.SelfIntersect = FALSE); REPEAT I  : INTEGER  := 1 TO HIINDEX(SELF.InnerBoundaries);   WR5_
    //							SELF.InnerBoundaries[l].Dim = 2;    WR6_
    //							('IFCGEOMETRY1.IFCBOUNDEDCURVE'
    //								IN TYPEOF(SELF.InnerBoundaries[I]));  WR7_
    //							 (NOT ('IFCGEOMETRY1.IFCCOMPOSITECURVE'
    //								IN TYPEOF(SELF.InnerBoundaries[I])))
    //							OR (SELF.InnerBoundaries[I].Closed = TRUE);
    //	  WR8_ : (SELF.InnerBoundaries[l].SelfIntersect = FALSE);  END_REPEAT;	END_ENTITY;
    public class IfcCurveBoundedPlane : IfcBoundedSurface
    {
        public IfcPlane BasisSurface { get; set; }
        /// <summary>
        /// The boundaries are typed as the IfcCurve named in the schema comment above, so a
        /// polyline or any other bounded curve is held as well as a composite curve.
        /// </summary>
        public IfcCurve OuterBoundary { get; set; }
        /// <summary>
        /// InnerBoundaries is OPTIONAL in the schema, and its elements are typed as IfcCurve like
        /// OuterBoundary.
        /// </summary>
        public IfcCurve[] InnerBoundaries { get; set; }

        #region FromStepString
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCurveBoundedPlane", 3, args))
            {
                // The C# base is IfcBoundedSurface, which checks for zero strings, so all three
                // attributes are read at this level.
                base.InitFromDocumentText(document);
                this.BasisSurface = document.ParseEntity<IfcPlane>(args[0]);
                this.OuterBoundary = document.ParseEntity<IfcCurve>(args[1]);
                // The inner boundaries are read with ParseEntityList, the same list helper this
                // file uses for mandatory lists.
                this.InnerBoundaries = document.ParseEntityList<IfcCurve>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcRectangularTrimmedSurface  SUBTYPE OF(IfcBoundedSurface);  BasisSurface : IfcSurface;      U1 : IfcParameterValue;      V1 : IfcParameterValue;      U2 : IfcParameterValue;      V2 : IfcParameterValue;      Usense : BOOLEAN;      Vsense : BOOLEAN;     WHERE
    public class IfcRectangularTrimmedSurface : IfcBoundedSurface
    {
        public IfcSurface BasisSurface { get; set; }
        /// <summary>
        /// The parameter bounds all share one type, so the compiler cannot catch a swapped U and V.
        /// </summary>
        public IfcParameterValue U1 { get; set; }
        public IfcParameterValue V1 { get; set; }
        public IfcParameterValue U2 { get; set; }
        public IfcParameterValue V2 { get; set; }
        public bool Usense { get; set; }
        public bool Vsense { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Seven strings in schema order: BasisSurface, then U1, V1, U2, V2 in that order
            // rather than U1, U2, V1, V2, then Usense and Vsense.
            if (CheckNumberParameters(document, "IfcRectangularTrimmedSurface", 7, args))
            {
                base.InitFromDocumentText(document);
                this.BasisSurface = document.ParseEntity<IfcSurface>(args[0]);
                // Positions 1 to 4 read U1, V1, U2, V2 in that order; swapping two indices
                // silently mixes U and V bounds.
                this.U1 = document.ParseValue<IfcParameterValue>(args[1]);
                this.V1 = document.ParseValue<IfcParameterValue>(args[2]);
                this.U2 = document.ParseValue<IfcParameterValue>(args[3]);
                this.V2 = document.ParseValue<IfcParameterValue>(args[4]);
                // The two sense flags are BOOLEAN, read as bool from the last two positions, 5 and
                // 6.
                this.Usense = document.ParseValue<bool>(args[5]);
                this.Vsense = document.ParseValue<bool>(args[6]);
            }
        }
        #endregion
    }
}

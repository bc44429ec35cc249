/*
 * Defines the closed value sets held by entity properties in this namespace, such as the nullable
 * IfcCoveringTypeEnum behind IfcCovering.PredefinedType, which is filled through
 * ParseNullableEnum. The IFC2X4Document constructor registers only classes and non-enum value
 * types, so none of these enums enters its lookup tables; they are reached only as property types.
 * Each member takes an implicit int value from its position, counted from zero, so inserting,
 * removing or reordering a member renumbers every member after it. Most sets close with
 * USERDEFINED and NOTDEFINED, but several have neither, only one, or a different fallback name, so
 * no code may assume either exists.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Enumerations of the IFC4 schema with their members in schema order. A value is read by
    /// member name as .NAME., so the names must match the schema exactly.
    /// </summary>
    public enum IfcActionRequestTypeEnum
    {
        /// <summary>
        /// As the first member, EMAIL is 0 and therefore default(IfcActionRequestTypeEnum). An
        /// unassigned non-nullable field of this type reads as EMAIL, not as NOTDEFINED (6), so
        /// only a nullable type keeps "no value" apart from the first member.
        /// </summary>
        EMAIL,
        FAX,
        PHONE,
        POST,
        VERBAL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcActionSourceTypeEnum
    {
        /// <summary>
        /// Twenty-seven members, so USERDEFINED is 25 and NOTDEFINED is 26. Tails such as _G, _Q or
        /// the G1 in COMPLETION_G1 belong to the names and must stay as written.
        /// </summary>
        DEAD_LOAD_G,
        COMPLETION_G1,
        LIVE_LOAD_Q,
        SNOW_S,
        WIND_W,
        PRESTRESSING_P,
        SETTLEMENT_U,
        TEMPERATURE_T,
        EARTHQUAKE_E,
        FIRE,
        IMPULSE,
        IMPACT,
        TRANSPORT,
        ERECTION,
        PROPPING,
        SYSTEM_IMPERFECTION,
        SHRINKAGE,
        CREEP,
        LACK_OF_FIT,
        BUOYANCY,
        ICE,
        CURRENT,
        WAVE,
        RAIN,
        BRAKES,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcActionTypeEnum
    {
        /// <summary>
        /// Three named actions come before the fallbacks: PERMANENT_G is 0, VARIABLE_Q 1,
        /// EXTRAORDINARY_A 2, USERDEFINED 3 and NOTDEFINED 4.
        /// </summary>
        PERMANENT_G,
        VARIABLE_Q,
        EXTRAORDINARY_A,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcAddressTypeEnum
    {
        /// <summary>
        /// Five members and no NOTDEFINED, so USERDEFINED (4) is the only catch-all for an address
        /// kind not listed here.
        /// </summary>
        OFFICE,
        SITE,
        HOME,
        DISTRIBUTIONPOINT,
        USERDEFINED
    }

    public enum IfcAnalysisModelTypeEnum
    {
        IN_PLANE_LOADING_2D,
        OUT_PLANE_LOADING_2D,
        LOADING_3D,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcAnalysisTheoryTypeEnum
    {
        FIRST_ORDER_THEORY,
        SECOND_ORDER_THEORY,
        THIRD_ORDER_THEORY,
        FULL_NONLINEAR_THEORY,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcArithmeticOperatorEnum
    {
        /// <summary>
        /// Four operators in alphabetical order with no USERDEFINED or NOTDEFINED, so every value
        /// names one of the four operations; the default value is ADD.
        /// </summary>
        ADD,
        DIVIDE,
        MULTIPLY,
        SUBTRACT
    }

    public enum IfcAssemblyPlaceEnum
    {
        /// <summary>
        /// SITE also exists in IfcAddressTypeEnum, where it is 1, while here it is 0. The names are
        /// scoped to their enum, so they never clash, but the two must not be converted into each
        /// other by number.
        /// </summary>
        SITE,
        FACTORY,
        NOTDEFINED
    }

    public enum IfcBSplineCurveForm
    {
        /// <summary>
        /// The fallback here is UNSPECIFIED rather than NOTDEFINED, as in IfcBSplineSurfaceForm,
        /// IfcKnotType and IfcTrimmingPreference. Code that handles NOTDEFINED by name finds no
        /// such member in these four types.
        /// </summary>
        POLYLINE_FORM,
        CIRCULAR_ARC,
        ELLIPTIC_ARC,
        PARABOLIC_ARC,
        HYPERBOLIC_ARC,
        UNSPECIFIED
    }

    public enum IfcBSplineSurfaceForm
    {
        PLANE_SURF,
        CYLINDRICAL_SURF,
        CONICAL_SURF,
        SPHERICAL_SURF,
        TOROIDAL_SURF,
        SURF_OF_REVOLUTION,
        RULED_SURF,
        GENERALISED_CONE,
        QUADRIC_SURF,
        SURF_OF_LINEAR_EXTRUSION,
        UNSPECIFIED
    }

    public enum IfcBenchmarkEnum
    {
        /// <summary>
        /// Ten comparison operators and no fallback member; GREATERTHAN, the first, is the default
        /// value.
        /// </summary>
        GREATERTHAN,
        GREATERTHANOREQUALTO,
        LESSTHAN,
        LESSTHANOREQUALTO,
        EQUALTO,
        NOTEQUALTO,
        INCLUDES,
        NOTINCLUDES,
        INCLUDEDIN,
        NOTINCLUDEDIN
    }

    public enum IfcBooleanOperator
    {
        /// <summary>
        /// Three members, with UNION as 0 and so the value of an unset field.
        /// </summary>
        UNION,
        INTERSECTION,
        DIFFERENCE
    }

    public enum IfcBuildingSystemTypeEnum
    {
        FENESTRATION,
        FOUNDATION,
        LOADBEARING,
        OUTERSHELL,
        SHADING,
        TRANSPORT,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcChangeActionEnum
    {
        /// <summary>
        /// NOCHANGE comes first and is 0, so an unset non-nullable change action reads as no
        /// change; NOTDEFINED is 4.
        /// </summary>
        NOCHANGE,
        MODIFIED,
        ADDED,
        DELETED,
        NOTDEFINED
    }

    public enum IfcComplexPropertyTemplateTypeEnum
    {
        /// <summary>
        /// Only two members, P_COMPLEX (0) and Q_COMPLEX (1), with no fallback.
        /// </summary>
        P_COMPLEX,
        Q_COMPLEX
    }

    public enum IfcConnectionTypeEnum
    {
        ATPATH,
        ATSTART,
        ATEND,
        NOTDEFINED
    }

    public enum IfcConstraintEnum
    {
        HARD,
        SOFT,
        ADVISORY,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcCostItemTypeEnum
    {
        /// <summary>
        /// Only the two fallbacks, so USERDEFINED is 0 and the default value while NOTDEFINED is 1.
        /// IfcPerformanceHistoryTypeEnum and IfcReinforcingMeshTypeEnum have the same shape.
        /// </summary>
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcCostScheduleTypeEnum
    {
        BUDGET,
        COSTPLAN,
        ESTIMATE,
        TENDER,
        PRICEDBILLOFQUANTITIES,
        UNPRICEDBILLOFQUANTITIES,
        SCHEDULEOFRATES,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcCoveringTypeEnum
    {
        CEILING,
        FLOORING,
        CLADDING,
        ROOFING,
        MOLDING,
        SKIRTINGBOARD,
        INSULATION,
        MEMBRANE,
        SLEEVING,
        WRAPPING,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcCurveInterpolationEnum
    {
        LINEAR,
        LOG_LINEAR,
        LOG_LOG,
        NOTDEFINED
    }

    public enum IfcDataOriginEnum
    {
        MEASURED,
        PREDICTED,
        SIMULATED,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDerivedUnitEnum
    {
        /// <summary>
        /// Fifty-three members ending in USERDEFINED (52), with no NOTDEFINED.
        /// </summary>
        ANGULARVELOCITYUNIT,
        AREADENSITYUNIT,
        COMPOUNDPLANEANGLEUNIT,
        DYNAMICVISCOSITYUNIT,
        HEATFLUXDENSITYUNIT,
        INTEGERCOUNTRATEUNIT,
        ISOTHERMALMOISTURECAPACITYUNIT,
        KINEMATICVISCOSITYUNIT,
        LINEARVELOCITYUNIT,
        MASSDENSITYUNIT,
        MASSFLOWRATEUNIT,
        MOISTUREDIFFUSIVITYUNIT,
        MOLECULARWEIGHTUNIT,
        SPECIFICHEATCAPACITYUNIT,
        THERMALADMITTANCEUNIT,
        THERMALCONDUCTANCEUNIT,
        THERMALRESISTANCEUNIT,
        THERMALTRANSMITTANCEUNIT,
        VAPORPERMEABILITYUNIT,
        VOLUMETRICFLOWRATEUNIT,
        /// <summary>
        /// The alphabetical run ends at VOLUMETRICFLOWRATEUNIT (19), and a new group starts here at
        /// 20. Sorting the members would renumber everything from this line on.
        /// </summary>
        ROTATIONALFREQUENCYUNIT,
        TORQUEUNIT,
        MOMENTOFINERTIAUNIT,
        LINEARMOMENTUNIT,
        LINEARFORCEUNIT,
        PLANARFORCEUNIT,
        MODULUSOFELASTICITYUNIT,
        SHEARMODULUSUNIT,
        LINEARSTIFFNESSUNIT,
        ROTATIONALSTIFFNESSUNIT,
        MODULUSOFSUBGRADEREACTIONUNIT,
        /// <summary>
        /// A third group begins with ACCELERATIONUNIT at 31. Within it SOUNDPOWERLEVELUNIT comes
        /// before SOUNDPOWERUNIT, so even this run is not strictly sorted.
        /// </summary>
        ACCELERATIONUNIT,
        CURVATUREUNIT,
        HEATINGVALUEUNIT,
        IONCONCENTRATIONUNIT,
        LUMINOUSINTENSITYDISTRIBUTIONUNIT,
        MASSPERLENGTHUNIT,
        MODULUSOFLINEARSUBGRADEREACTIONUNIT,
        MODULUSOFROTATIONALSUBGRADEREACTIONUNIT,
        PHUNIT,
        ROTATIONALMASSUNIT,
        SECTIONAREAINTEGRALUNIT,
        SECTIONMODULUSUNIT,
        SOUNDPOWERLEVELUNIT,
        SOUNDPOWERUNIT,
        SOUNDPRESSURELEVELUNIT,
        SOUNDPRESSUREUNIT,
        TEMPERATUREGRADIENTUNIT,
        TEMPERATURERATEOFCHANGEUNIT,
        THERMALEXPANSIONCOEFFICIENTUNIT,
        WARPINGCONSTANTUNIT,
        WARPINGMOMENTUNIT,
        USERDEFINED
    }

    public enum IfcDirectionSenseEnum
    {
        /// <summary>
        /// POSITIVE is 0 and NEGATIVE is 1, the same positions those names hold in IfcSurfaceSide,
        /// which adds BOTH as 2.
        /// </summary>
        POSITIVE,
        NEGATIVE
    }

    public enum IfcDistributionSystemEnum
    {
        /// <summary>
        /// Forty-two systems in alphabetical order run from AIRCONDITIONING (0) to WATERSUPPLY
        /// (41), then USERDEFINED is 42 and NOTDEFINED 43. A new system inserted in sorted position
        /// moves both fallbacks up by one.
        /// </summary>
        AIRCONDITIONING,
        AUDIOVISUAL,
        CHEMICAL,
        CHILLEDWATER,
        COMMUNICATION,
        COMPRESSEDAIR,
        CONDENSERWATER,
        CONTROL,
        CONVEYING,
        DATA,
        DISPOSAL,
        DOMESTICCOLDWATER,
        DOMESTICHOTWATER,
        DRAINAGE,
        EARTHING,
        ELECTRICAL,
        ELECTROACOUSTIC,
        EXHAUST,
        FIREPROTECTION,
        FUEL,
        GAS,
        HAZARDOUS,
        HEATING,
        LIGHTING,
        LIGHTNINGPROTECTION,
        MUNICIPALSOLIDWASTE,
        OIL,
        OPERATIONAL,
        POWERGENERATION,
        RAINWATER,
        REFRIGERATION,
        SECURITY,
        SEWAGE,
        SIGNAL,
        STORMWATER,
        TELEPHONE,
        TV,
        VACUUM,
        VENT,
        VENTILATION,
        WASTEWATER,
        WATERSUPPLY,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDocumentConfidentialityEnum
    {
        PUBLIC,
        RESTRICTED,
        CONFIDENTIAL,
        PERSONAL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDocumentStatusEnum
    {
        DRAFT,
        FINALDRAFT,
        FINAL,
        REVISION,
        NOTDEFINED
    }

    public enum IfcDoorPanelOperationEnum
    {
        SWINGING,
        DOUBLE_ACTING,
        SLIDING,
        FOLDING,
        REVOLVING,
        ROLLINGUP,
        FIXEDPANEL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDoorPanelPositionEnum
    {
        /// <summary>
        /// LEFT, MIDDLE and RIGHT are 0 to 2 both here and in IfcWindowPanelPositionEnum.
        /// NOTDEFINED, however, is 3 here and 5 there, after BOTTOM and TOP.
        /// </summary>
        LEFT,
        MIDDLE,
        RIGHT,
        NOTDEFINED
    }

    public enum IfcDoorStyleConstructionEnum
    {
        /// <summary>
        /// Differs from IfcWindowStyleConstructionEnum: ALUMINIUM_PLASTIC and USERDEFINED exist
        /// only here. So PLASTIC is 6 here but 5 in the window set, which closes with
        /// OTHER_CONSTRUCTION instead.
        /// </summary>
        ALUMINIUM,
        HIGH_GRADE_STEEL,
        STEEL,
        WOOD,
        ALUMINIUM_WOOD,
        ALUMINIUM_PLASTIC,
        PLASTIC,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDoorStyleOperationEnum
    {
        /// <summary>
        /// The first sixteen members match IfcDoorTypeOperationEnum name for name and position for
        /// position. The type set inserts two more before its fallbacks, so USERDEFINED is 16 here
        /// and 18 there.
        /// </summary>
        SINGLE_SWING_LEFT,
        SINGLE_SWING_RIGHT,
        DOUBLE_DOOR_SINGLE_SWING,
        DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT,
        DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT,
        DOUBLE_SWING_LEFT,
        DOUBLE_SWING_RIGHT,
        DOUBLE_DOOR_DOUBLE_SWING,
        SLIDING_TO_LEFT,
        SLIDING_TO_RIGHT,
        DOUBLE_DOOR_SLIDING,
        FOLDING_TO_LEFT,
        FOLDING_TO_RIGHT,
        DOUBLE_DOOR_FOLDING,
        REVOLVING,
        ROLLINGUP,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDoorTypeEnum
    {
        DOOR,
        GATE,
        TRAPDOOR,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcDoorTypeOperationEnum
    {
        SINGLE_SWING_LEFT,
        SINGLE_SWING_RIGHT,
        DOUBLE_DOOR_SINGLE_SWING,
        DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT,
        DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT,
        DOUBLE_SWING_LEFT,
        DOUBLE_SWING_RIGHT,
        DOUBLE_DOOR_DOUBLE_SWING,
        SLIDING_TO_LEFT,
        SLIDING_TO_RIGHT,
        DOUBLE_DOOR_SLIDING,
        FOLDING_TO_LEFT,
        FOLDING_TO_RIGHT,
        DOUBLE_DOOR_FOLDING,
        REVOLVING,
        ROLLINGUP,
        /// <summary>
        /// These two names exist only in the type operation set and sit before USERDEFINED, which
        /// pushes USERDEFINED to 18 and NOTDEFINED to 19.
        /// </summary>
        SWING_FIXED_LEFT,
        SWING_FIXED_RIGHT,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcElementAssemblyTypeEnum
    {
        ACCESSORY_ASSEMBLY,
        ARCH,
        BEAM_GRID,
        BRACED_FRAME,
        GIRDER,
        REINFORCEMENT_UNIT,
        RIGID_FRAME,
        SLAB_FIELD,
        TRUSS,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcElementCompositionEnum
    {
        /// <summary>
        /// Three members and no NOTDEFINED, with COMPLEX as 0. IfcSpatialStructureElement holds
        /// this type as a nullable CompositionType, so an absent value there is null rather than
        /// COMPLEX.
        /// </summary>
        COMPLEX,
        ELEMENT,
        PARTIAL
    }

    public enum IfcEventTriggerTypeEnum
    {
        EVENTRULE,
        EVENTMESSAGE,
        EVENTTIME,
        EVENTCOMPLEX,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcEventTypeEnum
    {
        STARTEVENT,
        ENDEVENT,
        INTERMEDIATEEVENT,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcFlowDirectionEnum
    {
        SOURCE,
        SINK,
        SOURCEANDSINK,
        NOTDEFINED
    }

    public enum IfcFurnitureTypeEnum
    {
        CHAIR,
        TABLE,
        DESK,
        BED,
        FILECABINET,
        SHELF,
        SOFA,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcGeometricProjectionEnum
    {
        GRAPH_VIEW,
        SKETCH_VIEW,
        MODEL_VIEW,
        PLAN_VIEW,
        REFLECTED_PLAN_VIEW,
        SECTION_VIEW,
        ELEVATION_VIEW,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcGlobalOrLocalEnum
    {
        GLOBAL_COORDS,
        LOCAL_COORDS
    }

    public enum IfcGridTypeEnum
    {
        RECTANGULAR,
        RADIAL,
        TRIANGULAR,
        IRREGULAR,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcInternalOrExternalEnum
    {
        INTERNAL,
        EXTERNAL,
        EXTERNAL_EARTH,
        EXTERNAL_WATER,
        EXTERNAL_FIRE,
        NOTDEFINED
    }

    public enum IfcInventoryTypeEnum
    {
        ASSETINVENTORY,
        SPACEINVENTORY,
        FURNITUREINVENTORY,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcKnotType
    {
        UNIFORM_KNOTS,
        QUASI_UNIFORM_KNOTS,
        PIECEWISE_BEZIER_KNOTS,
        UNSPECIFIED
    }

    public enum IfcLayerSetDirectionEnum
    {
        /// <summary>
        /// Each value is one less than the digit in its name: AXIS1 is 0, AXIS2 is 1 and AXIS3 is
        /// 2.
        /// </summary>
        AXIS1,
        AXIS2,
        AXIS3
    }

    public enum IfcLightDistributionCurveEnum
    {
        TYPE_A,
        TYPE_B,
        TYPE_C,
        NOTDEFINED
    }

    public enum IfcLightEmissionSourceEnum
    {
        COMPACTFLUORESCENT,
        FLUORESCENT,
        HIGHPRESSUREMERCURY,
        HIGHPRESSURESODIUM,
        LIGHTEMITTINGDIODE,
        LOWPRESSURESODIUM,
        LOWVOLTAGEHALOGEN,
        MAINVOLTAGEHALOGEN,
        METALHALIDE,
        TUNGSTENFILAMENT,
        NOTDEFINED
    }

    public enum IfcLoadGroupTypeEnum
    {
        LOAD_GROUP,
        LOAD_CASE,
        LOAD_COMBINATION,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcLogicalOperatorEnum
    {
        /// <summary>
        /// Five operators and no fallback; the default value is LOGICALAND.
        /// </summary>
        LOGICALAND,
        LOGICALOR,
        LOGICALXOR,
        LOGICALNOTAND,
        LOGICALNOTOR
    }

    public enum IfcMechanicalFastenerTypeEnum
    {
        ANCHORBOLT,
        BOLT,
        DOWEL,
        NAIL,
        NAILPLATE,
        RIVET,
        SCREW,
        SHEARCONNECTOR,
        STAPLE,
        STUDSHEARCONNECTOR,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcObjectTypeEnum
    {
        PRODUCT,
        PROCESS,
        CONTROL,
        RESOURCE,
        ACTOR,
        GROUP,
        PROJECT,
        NOTDEFINED
    }

    public enum IfcObjectiveEnum
    {
        CODECOMPLIANCE,
        CODEWAIVER,
        DESIGNINTENT,
        EXTERNAL,
        HEALTHANDSAFETY,
        MERGECONFLICT,
        MODELVIEW,
        PARAMETER,
        REQUIREMENT,
        SPECIFICATION,
        TRIGGERCONDITION,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcOccupantTypeEnum
    {
        ASSIGNEE,
        ASSIGNOR,
        LESSEE,
        LESSOR,
        LETTINGAGENT,
        OWNER,
        TENANT,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcOpeningElementTypeEnum
    {
        /// <summary>
        /// IfcOpeningElement holds this type as a nullable PredefinedType, so null and NOTDEFINED
        /// (3) are two distinct states there.
        /// </summary>
        OPENING,
        RECESS,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcPerformanceHistoryTypeEnum
    {
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcPermeableCoveringOperationEnum
    {
        GRILL,
        LOUVER,
        SCREEN,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcPermitTypeEnum
    {
        ACCESS,
        BUILDING,
        WORK,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcPhysicalOrVirtualEnum
    {
        PHYSICAL,
        VIRTUAL,
        NOTDEFINED
    }

    public enum IfcPileConstructionEnum
    {
        CAST_IN_PLACE,
        COMPOSITE,
        PRECAST_CONCRETE,
        PREFAB_STEEL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcPileTypeEnum
    {
        BORED,
        DRIVEN,
        JETGROUTING,
        COHESION,
        FRICTION,
        SUPPORT,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcProfileTypeEnum
    {
        /// <summary>
        /// Two members only: CURVE is 0 and AREA is 1.
        /// </summary>
        CURVE,
        AREA
    }

    public enum IfcProjectOrderTypeEnum
    {
        CHANGEORDER,
        MAINTENANCEWORKORDER,
        MOVEORDER,
        PURCHASEORDER,
        WORKORDER,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcProjectedOrTrueLengthEnum
    {
        PROJECTED_LENGTH,
        TRUE_LENGTH
    }

    public enum IfcPropertySetTemplateTypeEnum
    {
        /// <summary>
        /// The PSET_ and QTO_ prefixes are part of the names. The seven named members put
        /// NOTDEFINED at 7.
        /// </summary>
        PSET_TYPEDRIVENONLY,
        PSET_TYPEDRIVENOVERRIDE,
        PSET_OCCURRENCEDRIVEN,
        PSET_PERFORMANCEDRIVEN,
        QTO_TYPEDRIVENONLY,
        QTO_TYPEDRIVENOVERRIDE,
        QTO_OCCURRENCEDRIVEN,
        NOTDEFINED
    }

    public enum IfcRecurrenceTypeEnum
    {
        /// <summary>
        /// Eight recurrence patterns with no USERDEFINED or NOTDEFINED; DAILY is 0 and the default
        /// value.
        /// </summary>
        DAILY,
        WEEKLY,
        MONTHLY_BY_DAY_OF_MONTH,
        MONTHLY_BY_POSITION,
        BY_DAY_COUNT,
        BY_WEEKDAY_COUNT,
        YEARLY_BY_DAY_OF_MONTH,
        YEARLY_BY_POSITION
    }

    public enum IfcReflectanceMethodEnum
    {
        BLINN,
        FLAT,
        GLASS,
        MATT,
        METAL,
        MIRROR,
        PHONG,
        PLASTIC,
        STRAUSS,
        NOTDEFINED
    }

    public enum IfcReinforcingBarRoleEnum
    {
        /// <summary>
        /// Same eight named members as IfcReinforcingBarTypeEnum but in a different order, so MAIN
        /// is 0 here and 3 there. Only a conversion by name keeps the meaning.
        /// </summary>
        MAIN,
        SHEAR,
        LIGATURE,
        STUD,
        PUNCHING,
        EDGE,
        RING,
        ANCHORING,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcReinforcingBarSurfaceEnum
    {
        PLAIN,
        TEXTURED
    }

    public enum IfcReinforcingBarTypeEnum
    {
        ANCHORING,
        EDGE,
        LIGATURE,
        MAIN,
        PUNCHING,
        RING,
        SHEAR,
        STUD,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcReinforcingMeshTypeEnum
    {
        USERDEFINED,
        NOTDEFINED
    }

    // Not in IFC4: members as in IFC2X3, whose name the classes of this folder still use.
    public enum IfcResourceConsumptionEnum
    {
        CONSUMED,
        PARTIALLYCONSUMED,
        NOTCONSUMED,
        OCCUPIED,
        PARTIALLYOCCUPIED,
        NOTOCCUPIED,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcRoleEnum
    {
        /// <summary>
        /// Twenty-three members ending in USERDEFINED (22), with no NOTDEFINED. OWNER is 17 here,
        /// while the same name in IfcOccupantTypeEnum is 5.
        /// </summary>
        SUPPLIER,
        MANUFACTURER,
        CONTRACTOR,
        SUBCONTRACTOR,
        ARCHITECT,
        STRUCTURALENGINEER,
        COSTENGINEER,
        CLIENT,
        BUILDINGOWNER,
        BUILDINGOPERATOR,
        MECHANICALENGINEER,
        ELECTRICALENGINEER,
        PROJECTMANAGER,
        FACILITIESMANAGER,
        CIVILENGINEER,
        COMMISSIONINGENGINEER,
        ENGINEER,
        OWNER,
        CONSULTANT,
        CONSTRUCTIONMANAGER,
        FIELDCONSTRUCTIONMANAGER,
        RESELLER,
        USERDEFINED
    }

    public enum IfcSIPrefix
    {
        /// <summary>
        /// Sixteen prefixes run from the largest, EXA (0), down to the smallest, ATTO (15). No
        /// member stands for a factor of one, which would fall between DECA (7) and DECI (8).
        /// </summary>
        EXA,
        PETA,
        TERA,
        GIGA,
        MEGA,
        KILO,
        HECTO,
        DECA,
        DECI,
        CENTI,
        MILLI,
        MICRO,
        NANO,
        PICO,
        FEMTO,
        ATTO
    }

    public enum IfcSIUnitName
    {
        /// <summary>
        /// Thirty unit names in alphabetical order, from AMPERE at 0 to WEBER at 29.
        /// </summary>
        AMPERE,
        BECQUEREL,
        CANDELA,
        COULOMB,
        CUBIC_METRE,
        DEGREE_CELSIUS,
        FARAD,
        /// <summary>
        /// Mass is named GRAM, so a kilogram is the pair of KILO from IfcSIPrefix and this member.
        /// </summary>
        GRAM,
        GRAY,
        HENRY,
        HERTZ,
        JOULE,
        KELVIN,
        LUMEN,
        LUX,
        METRE,
        MOLE,
        NEWTON,
        OHM,
        PASCAL,
        RADIAN,
        SECOND,
        SIEMENS,
        SIEVERT,
        SQUARE_METRE,
        STERADIAN,
        TESLA,
        VOLT,
        WATT,
        WEBER
    }

    public enum IfcSectionTypeEnum
    {
        UNIFORM,
        TAPERED
    }

    public enum IfcSequenceEnum
    {
        START_START,
        START_FINISH,
        FINISH_START,
        FINISH_FINISH,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcSimplePropertyTemplateTypeEnum
    {
        P_SINGLEVALUE,
        P_ENUMERATEDVALUE,
        P_BOUNDEDVALUE,
        P_LISTVALUE,
        P_TABLEVALUE,
        P_REFERENCEVALUE,
        Q_LENGTH,
        Q_AREA,
        Q_VOLUME,
        Q_COUNT,
        Q_WEIGHT,
        Q_TIME
    }

    public enum IfcSpaceTypeEnum
    {
        SPACE,
        PARKING,
        GFA,
        INTERNAL,
        EXTERNAL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcSpatialZoneTypeEnum
    {
        CONSTRUCTION,
        FIRESAFETY,
        LIGHTING,
        OCCUPANCY,
        SECURITY,
        THERMAL,
        TRANSPORT,
        VENTILATION,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcStairFlightTypeEnum
    {
        STRAIGHT,
        WINDER,
        SPIRAL,
        CURVED,
        FREEFORM,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcStateEnum
    {
        /// <summary>
        /// Five access states and no fallback; READWRITE is 0 and the default value.
        /// </summary>
        READWRITE,
        READONLY,
        LOCKED,
        READWRITELOCKED,
        READONLYLOCKED
    }

    public enum IfcStructuralCurveActivityTypeEnum
    {
        /// <summary>
        /// CONST is 0 both here and in IfcStructuralSurfaceActivityTypeEnum, but other shared names
        /// do not line up. DISCRETE is 6 here, 2 in the surface set and 1 in
        /// IfcTimeSeriesDataTypeEnum.
        /// </summary>
        CONST,
        LINEAR,
        POLYGONAL,
        EQUIDISTANT,
        SINUS,
        PARABOLA,
        DISCRETE,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcStructuralCurveMemberTypeEnum
    {
        RIGID_JOINED_MEMBER,
        PIN_JOINED_MEMBER,
        CABLE,
        TENSION_MEMBER,
        COMPRESSION_MEMBER,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcStructuralSurfaceActivityTypeEnum
    {
        CONST,
        BILINEAR,
        DISCRETE,
        ISOCONTOUR,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcStructuralSurfaceMemberTypeEnum
    {
        BENDING_ELEMENT,
        MEMBRANE_ELEMENT,
        SHELL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcSurfaceSide
    {
        /// <summary>
        /// BOTH has no counterpart in IfcDirectionSenseEnum, which stops at NEGATIVE.
        /// </summary>
        POSITIVE,
        NEGATIVE,
        BOTH
    }

    public enum IfcTaskDurationEnum
    {
        ELAPSEDTIME,
        WORKTIME,
        NOTDEFINED
    }

    public enum IfcTaskTypeEnum
    {
        ATTENDANCE,
        CONSTRUCTION,
        DEMOLITION,
        DISMANTLE,
        DISPOSAL,
        INSTALLATION,
        LOGISTIC,
        MAINTENANCE,
        MOVE,
        OPERATION,
        REMOVAL,
        RENOVATION,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcTendonTypeEnum
    {
        BAR,
        COATED,
        STRAND,
        WIRE,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcTextPath
    {
        /// <summary>
        /// LEFT is 0, as in IfcDoorPanelPositionEnum, but RIGHT is 1 here and 2 there.
        /// </summary>
        LEFT,
        RIGHT,
        UP,
        DOWN
    }

    public enum IfcTimeSeriesDataTypeEnum
    {
        CONTINUOUS,
        DISCRETE,
        DISCRETEBINARY,
        PIECEWISEBINARY,
        PIECEWISECONSTANT,
        PIECEWISECONTINUOUS,
        NOTDEFINED
    }

    public enum IfcTransitionCode
    {
        /// <summary>
        /// Four members and no fallback; DISCONTINUOUS is 0 and the default value.
        /// </summary>
        DISCONTINUOUS,
        CONTINUOUS,
        CONTSAMEGRADIENT,
        CONTSAMEGRADIENTSAMECURVATURE
    }

    public enum IfcTrimmingPreference
    {
        CARTESIAN,
        PARAMETER,
        UNSPECIFIED
    }

    public enum IfcUnitEnum
    {
        /// <summary>
        /// Thirty members in nearly alphabetical order, since MAGNETICFLUXDENSITYUNIT comes before
        /// MAGNETICFLUXUNIT. The set ends in USERDEFINED at 29, with no NOTDEFINED.
        /// </summary>
        ABSORBEDDOSEUNIT,
        AMOUNTOFSUBSTANCEUNIT,
        AREAUNIT,
        DOSEEQUIVALENTUNIT,
        ELECTRICCAPACITANCEUNIT,
        ELECTRICCHARGEUNIT,
        ELECTRICCONDUCTANCEUNIT,
        ELECTRICCURRENTUNIT,
        ELECTRICRESISTANCEUNIT,
        ELECTRICVOLTAGEUNIT,
        ENERGYUNIT,
        FORCEUNIT,
        FREQUENCYUNIT,
        ILLUMINANCEUNIT,
        INDUCTANCEUNIT,
        LENGTHUNIT,
        LUMINOUSFLUXUNIT,
        LUMINOUSINTENSITYUNIT,
        MAGNETICFLUXDENSITYUNIT,
        MAGNETICFLUXUNIT,
        MASSUNIT,
        PLANEANGLEUNIT,
        POWERUNIT,
        PRESSUREUNIT,
        RADIOACTIVITYUNIT,
        SOLIDANGLEUNIT,
        THERMODYNAMICTEMPERATUREUNIT,
        TIMEUNIT,
        VOLUMEUNIT,
        USERDEFINED
    }

    public enum IfcWindowPanelOperationEnum
    {
        /// <summary>
        /// OTHEROPERATION stands where other sets have USERDEFINED. The fourteen members put it at
        /// 12 and NOTDEFINED at 13.
        /// </summary>
        SIDEHUNGRIGHTHAND,
        SIDEHUNGLEFTHAND,
        TILTANDTURNRIGHTHAND,
        TILTANDTURNLEFTHAND,
        TOPHUNG,
        BOTTOMHUNG,
        PIVOTHORIZONTAL,
        PIVOTVERTICAL,
        SLIDINGHORIZONTAL,
        SLIDINGVERTICAL,
        REMOVABLECASEMENT,
        FIXEDCASEMENT,
        OTHEROPERATION,
        NOTDEFINED
    }

    public enum IfcWindowPanelPositionEnum
    {
        LEFT,
        MIDDLE,
        RIGHT,
        BOTTOM,
        TOP,
        NOTDEFINED
    }

    public enum IfcWindowStyleConstructionEnum
    {
        ALUMINIUM,
        HIGH_GRADE_STEEL,
        STEEL,
        WOOD,
        ALUMINIUM_WOOD,
        PLASTIC,
        OTHER_CONSTRUCTION,
        NOTDEFINED
    }

    public enum IfcWindowStyleOperationEnum
    {
        /// <summary>
        /// Same eleven members in the same order as IfcWindowTypePartitioningEnum, so each name has
        /// the same value in both sets, from SINGLE_PANEL at 0 to NOTDEFINED at 10.
        /// </summary>
        SINGLE_PANEL,
        DOUBLE_PANEL_VERTICAL,
        DOUBLE_PANEL_HORIZONTAL,
        TRIPLE_PANEL_VERTICAL,
        TRIPLE_PANEL_BOTTOM,
        TRIPLE_PANEL_TOP,
        TRIPLE_PANEL_LEFT,
        TRIPLE_PANEL_RIGHT,
        TRIPLE_PANEL_HORIZONTAL,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcWindowTypeEnum
    {
        WINDOW,
        SKYLIGHT,
        LIGHTDOME,
        USERDEFINED,
        NOTDEFINED
    }

    public enum IfcWindowTypePartitioningEnum
    {
        SINGLE_PANEL,
        DOUBLE_PANEL_VERTICAL,
        DOUBLE_PANEL_HORIZONTAL,
        TRIPLE_PANEL_VERTICAL,
        TRIPLE_PANEL_BOTTOM,
        TRIPLE_PANEL_TOP,
        TRIPLE_PANEL_LEFT,
        TRIPLE_PANEL_RIGHT,
        TRIPLE_PANEL_HORIZONTAL,
        USERDEFINED,
        NOTDEFINED
    }
}

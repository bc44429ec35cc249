namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// The IFC2x2 enumeration IfcEnvironmentalImpactCategoryEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcEnvironmentalImpactCategoryEnum
    {
        COMBINEDVALUE, DISPOSAL, EXTRACTION, INSTALLATION, MANUFACTURE, TRANSPORTATION, USERDEFINED,
        NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcGeometricProjectionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcGeometricProjectionEnum
    {
        GRAPH_VIEW, SKETCH_VIEW, MODEL_VIEW, PLAN_VIEW, REFLECTED_PLAN_VIEW, SECTION_VIEW, ELEVATION_VIEW,
        USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcGlobalOrLocalEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcGlobalOrLocalEnum
    {
        GLOBAL_COORDS, LOCAL_COORDS
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcInternalOrExternalEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcInternalOrExternalEnum
    {
        INTERNAL, EXTERNAL, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcInventoryTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcInventoryTypeEnum
    {
        ASSETINVENTORY, SPACEINVENTORY, FURNITUREINVENTORY, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcLayerSetDirectionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcLayerSetDirectionEnum
    {
        AXIS1, AXIS2, AXIS3
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcLightDistributionCurveEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcLightDistributionCurveEnum
    {
        TYPE_A, TYPE_B, TYPE_C, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcLightEmissionSourceEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcLightEmissionSourceEnum
    {
        COMPACTFLUORESCENT, FLUORESCENT, HIGHPRESSUREMERCURY, HIGHPRESSURESODIUM, LIGHTEMITTINGDIODE,
        LOWPRESSURESODIUM, LOWVOLTAGEHALOGEN, MAINVOLTAGEHALOGEN, METALHALIDE, TUNGSTENFILAMENT, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcLoadGroupTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcLoadGroupTypeEnum
    {
        LOAD_GROUP, LOAD_CASE, LOAD_COMBINATION_GROUP, LOAD_COMBINATION, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcLogicalOperatorEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcLogicalOperatorEnum
    {
        LOGICALAND, LOGICALOR
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcObjectTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcObjectTypeEnum
    {
        PRODUCT, PROCESS, CONTROL, RESOURCE, ACTOR, GROUP, PROJECT, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcObjectiveEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcObjectiveEnum
    {
        CODECOMPLIANCE, DESIGNINTENT, HEALTHANDSAFETY, REQUIREMENT, SPECIFICATION, TRIGGERCONDITION,
        USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcOccupantTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcOccupantTypeEnum
    {
        ASSIGNEE, ASSIGNOR, LESSEE, LESSOR, LETTINGAGENT, OWNER, TENANT, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcPermeableCoveringOperationEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcPermeableCoveringOperationEnum
    {
        GRILL, LOUVER, SCREEN, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcPhysicalOrVirtualEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcPhysicalOrVirtualEnum
    {
        PHYSICAL, VIRTUAL, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcPileConstructionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcPileConstructionEnum
    {
        CAST_IN_PLACE, COMPOSITE, PRECAST_CONCRETE, PREFAB_STEEL, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcPileTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcPileTypeEnum
    {
        COHESION, FRICTION, SUPPORT, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcPlateTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcPlateTypeEnum
    {
        CURTAIN_PANEL, SHEET, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcProcedureTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcProcedureTypeEnum
    {
        ADVICE_CAUTION, ADVICE_NOTE, ADVICE_WARNING, CALIBRATION, DIAGNOSTIC, SHUTDOWN, STARTUP, USERDEFINED,
        NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcProfileTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcProfileTypeEnum
    {
        CURVE, AREA
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcProjectOrderRecordTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcProjectOrderRecordTypeEnum
    {
        CHANGE, MAINTENANCE, MOVE, PURCHASE, WORK, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcProjectOrderTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcProjectOrderTypeEnum
    {
        CHANGEORDER, MAINTENANCEWORKORDER, MOVEORDER, PURCHASEORDER, WORKORDER, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcProjectedOrTrueLengthEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcProjectedOrTrueLengthEnum
    {
        PROJECTED_LENGTH, TRUE_LENGTH
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcPropertySourceEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcPropertySourceEnum
    {
        DESIGN, DESIGNMAXIMUM, DESIGNMINIMUM, SIMULATED, ASBUILT, COMMISSIONING, MEASURED, USERDEFINED,
        NOTKNOWN
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcReflectanceMethodEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcReflectanceMethodEnum
    {
        BLINN, FLAT, GLASS, MATT, METAL, MIRROR, PHONG, PLASTIC, STRAUSS, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcReinforcingBarRoleEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcReinforcingBarRoleEnum
    {
        MAIN, SHEAR, LIGATURE, STUD, PUNCHING, EDGE, RING, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcReinforcingBarSurfaceEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcReinforcingBarSurfaceEnum
    {
        PLAIN, TEXTURED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcResourceConsumptionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcResourceConsumptionEnum
    {
        CONSUMED, PARTIALLYCONSUMED, NOTCONSUMED, OCCUPIED, PARTIALLYOCCUPIED, NOTOCCUPIED, USERDEFINED,
        NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcRibPlateDirectionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcRibPlateDirectionEnum
    {
        DIRECTION_X, DIRECTION_Y
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcRoleEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcRoleEnum
    {
        SUPPLIER, MANUFACTURER, CONTRACTOR, SUBCONTRACTOR, ARCHITECT, STRUCTURALENGINEER, COSTENGINEER,
        CLIENT, BUILDINGOWNER, BUILDINGOPERATOR, MECHANICALENGINEER, ELECTRICALENGINEER, PROJECTMANAGER,
        FACILITIESMANAGER, CIVILENGINEER, COMISSIONINGENGINEER, ENGINEER, OWNER, CONSULTANT,
        CONSTRUCTIONMANAGER, FIELDCONSTRUCTIONMANAGER, RESELLER, USERDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSIPrefix, with the schema's members in their order.
    /// </summary>
    public enum IfcSIPrefix
    {
        EXA, PETA, TERA, GIGA, MEGA, KILO, HECTO, DECA, DECI, CENTI, MILLI, MICRO, NANO, PICO, FEMTO, ATTO
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSIUnitName, with the schema's members in their order.
    /// </summary>
    public enum IfcSIUnitName
    {
        AMPERE, BECQUEREL, CANDELA, COULOMB, CUBIC_METRE, DEGREE_CELSIUS, FARAD, GRAM, GRAY, HENRY, HERTZ,
        JOULE, KELVIN, LUMEN, LUX, METRE, MOLE, NEWTON, OHM, PASCAL, RADIAN, SECOND, SIEMENS, SIEVERT,
        SQUARE_METRE, STERADIAN, TESLA, VOLT, WATT, WEBER
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSectionTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcSectionTypeEnum
    {
        UNIFORM, TAPERED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSequenceEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcSequenceEnum
    {
        START_START, START_FINISH, FINISH_START, FINISH_FINISH, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcServiceLifeFactorTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcServiceLifeFactorTypeEnum
    {
        A_QUALITYOFCOMPONENTS, B_DESIGNLEVEL, C_WORKEXECUTIONLEVEL, D_INDOORENVIRONMENT,
        E_OUTDOORENVIRONMENT, F_INUSECONDITIONS, G_MAINTENANCELEVEL, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcServiceLifeTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcServiceLifeTypeEnum
    {
        ACTUALSERVICELIFE, EXPECTEDSERVICELIFE, OPTIMISTICREFERENCESERVICELIFE,
        PESSIMISTICREFERENCESERVICELIFE, REFERENCESERVICELIFE
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSoundScaleEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcSoundScaleEnum
    {
        DBA, DBB, DBC, NC, NR, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcStateEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcStateEnum
    {
        READWRITE, READONLY, LOCKED, READWRITELOCKED, READONLYLOCKED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcStructuralSurfaceTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcStructuralSurfaceTypeEnum
    {
        BENDING_ELEMENT, MEMBRANE_ELEMENT, SHELL, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSurfaceSide, with the schema's members in their order.
    /// </summary>
    public enum IfcSurfaceSide
    {
        POSITIVE, NEGATIVE, BOTH
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcSurfaceTextureEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcSurfaceTextureEnum
    {
        BUMP, OPACITY, REFLECTION, SELFILLUMINATION, SHININESS, SPECULAR, TEXTURE, TRANSPARENCYMAP,
        NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTendonTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcTendonTypeEnum
    {
        STRAND, WIRE, BAR, COATED, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTextPath, with the schema's members in their order.
    /// </summary>
    public enum IfcTextPath
    {
        LEFT, RIGHT, UP, DOWN
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcThermalLoadSourceEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcThermalLoadSourceEnum
    {
        PEOPLE, LIGHTING, EQUIPMENT, VENTILATIONINDOORAIR, VENTILATIONOUTSIDEAIR, RECIRCULATEDAIR,
        EXHAUSTAIR, AIREXCHANGERATE, DRYBULBTEMPERATURE, RELATIVEHUMIDITY, INFILTRATION, USERDEFINED,
        NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcThermalLoadTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcThermalLoadTypeEnum
    {
        SENSIBLE, LATENT, RADIANT, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTimeSeriesDataTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcTimeSeriesDataTypeEnum
    {
        CONTINUOUS, DISCRETE, DISCRETEBINARY, PIECEWISEBINARY, PIECEWISECONSTANT, PIECEWISECONTINUOUS,
        NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTimeSeriesScheduleTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcTimeSeriesScheduleTypeEnum
    {
        ANNUAL, MONTHLY, WEEKLY, DAILY, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTransitionCode, with the schema's members in their order.
    /// </summary>
    public enum IfcTransitionCode
    {
        DISCONTINUOUS, CONTINUOUS, CONTSAMEGRADIENT, CONTSAMEGRADIENTSAMECURVATURE
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTransportElementTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcTransportElementTypeEnum
    {
        ELEVATOR, ESCALATOR, MOVINGWALKWAY, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcTrimmingPreference, with the schema's members in their order.
    /// </summary>
    public enum IfcTrimmingPreference
    {
        CARTESIAN, PARAMETER, UNSPECIFIED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcUnitEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcUnitEnum
    {
        ABSORBEDDOSEUNIT, AMOUNTOFSUBSTANCEUNIT, AREAUNIT, DOSEEQUIVALENTUNIT, ELECTRICCAPACITANCEUNIT,
        ELECTRICCHARGEUNIT, ELECTRICCONDUCTANCEUNIT, ELECTRICCURRENTUNIT, ELECTRICRESISTANCEUNIT,
        ELECTRICVOLTAGEUNIT, ENERGYUNIT, FORCEUNIT, FREQUENCYUNIT, ILLUMINANCEUNIT, INDUCTANCEUNIT,
        LENGTHUNIT, LUMINOUSFLUXUNIT, LUMINOUSINTENSITYUNIT, MAGNETICFLUXDENSITYUNIT, MAGNETICFLUXUNIT,
        MASSUNIT, PLANEANGLEUNIT, POWERUNIT, PRESSUREUNIT, RADIOACTIVITYUNIT, SOLIDANGLEUNIT,
        THERMODYNAMICTEMPERATUREUNIT, TIMEUNIT, VOLUMEUNIT, USERDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcWindowPanelOperationEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcWindowPanelOperationEnum
    {
        SIDEHUNGRIGHTHAND, SIDEHUNGLEFTHAND, TILTANDTURNRIGHTHAND, TILTANDTURNLEFTHAND, TOPHUNG, BOTTOMHUNG,
        PIVOTHORIZONTAL, PIVOTVERTICAL, SLIDINGHORIZONTAL, SLIDINGVERTICAL, REMOVABLECASEMENT, FIXEDCASEMENT,
        OTHEROPERATION, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcWindowPanelPositionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcWindowPanelPositionEnum
    {
        LEFT, MIDDLE, RIGHT, BOTTOM, TOP, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcWindowStyleConstructionEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcWindowStyleConstructionEnum
    {
        ALUMINIUM, HIGH_GRADE_STEEL, STEEL, WOOD, ALUMINIUM_WOOD, PLASTIC, OTHER_CONSTRUCTION, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcWindowStyleOperationEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcWindowStyleOperationEnum
    {
        SINGLE_PANEL, DOUBLE_PANEL_VERTICAL, DOUBLE_PANEL_HORIZONTAL, TRIPLE_PANEL_VERTICAL,
        TRIPLE_PANEL_BOTTOM, TRIPLE_PANEL_TOP, TRIPLE_PANEL_LEFT, TRIPLE_PANEL_RIGHT,
        TRIPLE_PANEL_HORIZONTAL, USERDEFINED, NOTDEFINED
    }

    /// <summary>
    /// The IFC2x2 enumeration IfcWorkControlTypeEnum, with the schema's members in their order.
    /// </summary>
    public enum IfcWorkControlTypeEnum
    {
        ACTUAL, BASELINE, PLANNED, USERDEFINED, NOTDEFINED
    }
}

/*
 * Declares the IFC2X3 enumerations as plain C# enums with no explicit values, so each member's
 * underlying int is its zero-based position: the first member is 0, the next 1, and so on. Most
 * end with USERDEFINED and NOTDEFINED, but several lack one or both, and a few end with other
 * members such as NOTKNOWN or OTHEROPERATION. The default value of any of these types, as in an
 * unset field or a new array, is the member numbered 0, and in no enum here is that NOTDEFINED.
 * The same name can sit at different numbers in different enums, so converting between enums by
 * casting the number does not keep the name.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Enumerations of the IFC2X3 schema with their members in schema order. A value is read and
    /// written by member name as .NAME., so the names must match the schema exactly.
    /// </summary>
    public enum IfcActionSourceTypeEnum
    {
        /// <summary>
        /// DEAD_LOAD_G is member 0, so it is the value of any unset field of this type; NOTDEFINED,
        /// the last member, is 26.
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
        /// <summary>
        /// FIRE is 9; inserting a member anywhere above it would renumber it and every member after
        /// it.
        /// </summary>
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
        /// <summary>
        /// CURRENT is 21 here, while IfcTransformerTypeEnum.CURRENT is 0, so the shared name does
        /// not mean a shared number.
        /// </summary>
        CURRENT,
        WAVE,
        RAIN,
        BRAKES,
        /// <summary>
        /// USERDEFINED is 25 and NOTDEFINED 26; a member added before them shifts both up by one.
        /// </summary>
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Five members numbered in order: PERMANENT_G 0, VARIABLE_Q 1, EXTRAORDINARY_A 2, USERDEFINED
    /// 3, NOTDEFINED 4.
    /// </summary>
    public enum IfcActionTypeEnum
    {
        PERMANENT_G,
        VARIABLE_Q,
        EXTRAORDINARY_A,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// The five specific members take 0 to 4, then USERDEFINED is 5 and NOTDEFINED 6.
    /// </summary>
    public enum IfcActuatorTypeEnum
    {
        ELECTRICACTUATOR,
        HANDOPERATEDACTUATOR,
        HYDRAULICACTUATOR,
        PNEUMATICACTUATOR,
        THERMOSTATICACTUATOR,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Has USERDEFINED (4) but no NOTDEFINED member, so an unset field reads as OFFICE (0) rather
    /// than as an unknown value.
    /// </summary>
    public enum IfcAddressTypeEnum
    {
        OFFICE,
        /// <summary>
        /// SITE is 1 here but 0 in IfcAssemblyPlaceEnum, so casting this value by number to that
        /// enum gives FACTORY, not SITE.
        /// </summary>
        SITE,
        HOME,
        DISTRIBUTIONPOINT,
        USERDEFINED,
    }

    /// <summary>
    /// Two members and no catch-all: AHEAD is 0 and therefore the default, BEHIND is 1.
    /// </summary>
    public enum IfcAheadOrBehind
    {
        AHEAD,
        BEHIND,
    }

    /// <summary>
    /// CONSTANTFLOW is 0 and the default; USERDEFINED is 3 and NOTDEFINED 4.
    /// </summary>
    public enum IfcAirTerminalBoxTypeEnum
    {
        CONSTANTFLOW,
        VARIABLEFLOWPRESSUREDEPENDANT,
        VARIABLEFLOWPRESSUREINDEPENDANT,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Nine members; LINEARGRILLE is 5, USERDEFINED 7 and NOTDEFINED 8.
    /// </summary>
    public enum IfcAirTerminalTypeEnum
    {
        GRILLE,
        REGISTER,
        DIFFUSER,
        EYEBALL,
        IRIS,
        LINEARGRILLE,
        LINEARDIFFUSER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Eleven members; ROTARYWHEEL is 3 and NOTDEFINED, the last, is 10.
    /// </summary>
    public enum IfcAirToAirHeatRecoveryTypeEnum
    {
        FIXEDPLATECOUNTERFLOWEXCHANGER,
        FIXEDPLATECROSSFLOWEXCHANGER,
        FIXEDPLATEPARALLELFLOWEXCHANGER,
        ROTARYWHEEL,
        RUNAROUNDCOILLOOP,
        HEATPIPE,
        TWINTOWERENTHALPYRECOVERYLOOPS,
        THERMOSIPHONSEALEDTUBEHEATEXCHANGERS,
        THERMOSIPHONCOILTYPEHEATEXCHANGERS,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// BELL through WHISTLE take 0 to 5, USERDEFINED is 6 and NOTDEFINED 7.
    /// </summary>
    public enum IfcAlarmTypeEnum
    {
        BELL,
        BREAKGLASSBUTTON,
        LIGHT,
        MANUALPULLBOX,
        SIREN,
        WHISTLE,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcAnalysisModelTypeEnum
    {
        IN_PLANE_LOADING_2D,
        OUT_PLANE_LOADING_2D,
        LOADING_3D,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// FIRST_ORDER_THEORY is 0 and the default; FULL_NONLINEAR_THEORY is 3, USERDEFINED 4 and
    /// NOTDEFINED 5.
    /// </summary>
    public enum IfcAnalysisTheoryTypeEnum
    {
        FIRST_ORDER_THEORY,
        SECOND_ORDER_THEORY,
        THIRD_ORDER_THEORY,
        FULL_NONLINEAR_THEORY,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Four members with no catch-all; ADD is 0 and so the default. The numbers follow the member
    /// order only: DIVIDE is 1, MULTIPLY 2 and SUBTRACT 3.
    /// </summary>
    public enum IfcArithmeticOperatorEnum
    {
        ADD,
        DIVIDE,
        MULTIPLY,
        SUBTRACT,
    }

    /// <summary>
    /// SITE 0, FACTORY 1, NOTDEFINED 2; there is no USERDEFINED member.
    /// </summary>
    public enum IfcAssemblyPlaceEnum
    {
        SITE,
        FACTORY,
        NOTDEFINED,
    }

    /// <summary>
    /// Ends with UNSPECIFIED (5) and has neither USERDEFINED nor NOTDEFINED; the default value is
    /// POLYLINE_FORM (0).
    /// </summary>
    public enum IfcBSplineCurveForm
    {
        POLYLINE_FORM,
        CIRCULAR_ARC,
        ELLIPTIC_ARC,
        PARABOLIC_ARC,
        HYPERBOLIC_ARC,
        UNSPECIFIED,
    }

    /// <summary>
    /// BEAM 0 through T_BEAM 3, then USERDEFINED 4 and NOTDEFINED 5.
    /// </summary>
    public enum IfcBeamTypeEnum
    {
        BEAM,
        JOIST,
        LINTEL,
        T_BEAM,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Six members and no catch-all; GREATERTHAN is 0, so an unset field reads as GREATERTHAN
    /// rather than as an unknown value.
    /// </summary>
    public enum IfcBenchmarkEnum
    {
        GREATERTHAN,
        GREATERTHANOREQUALTO,
        LESSTHAN,
        LESSTHANOREQUALTO,
        EQUALTO,
        NOTEQUALTO,
    }

    /// <summary>
    /// WATER is 0 and the default, STEAM 1, USERDEFINED 2, NOTDEFINED 3.
    /// </summary>
    public enum IfcBoilerTypeEnum
    {
        WATER,
        STEAM,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Three members with no catch-all; UNION is 0 and the default, DIFFERENCE is 2.
    /// </summary>
    public enum IfcBooleanOperator
    {
        UNION,
        INTERSECTION,
        DIFFERENCE,
    }

    /// <summary>
    /// Only the two catch-alls, with USERDEFINED first: USERDEFINED is 0 and so the default value,
    /// and NOTDEFINED is 1.
    /// </summary>
    public enum IfcBuildingElementProxyTypeEnum
    {
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcCableCarrierFittingTypeEnum
    {
        /// <summary>
        /// BEND is 0 here and in IfcDuctFittingTypeEnum and IfcPipeFittingTypeEnum, but number 1 is
        /// CROSS here and CONNECTOR in those two.
        /// </summary>
        BEND,
        CROSS,
        REDUCER,
        TEE,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcCableCarrierSegmentTypeEnum
    {
        CABLELADDERSEGMENT,
        CABLETRAYSEGMENT,
        CABLETRUNKINGSEGMENT,
        CONDUITSEGMENT,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcCableSegmentTypeEnum
    {
        CABLESEGMENT,
        CONDUCTORSEGMENT,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Six members and no NOTDEFINED; NOCHANGE is 0, so an unset field reads as NOCHANGE. The
    /// combined names are members of their own: OR-ing MODIFIED (1) with ADDED (2) gives 3, which
    /// is DELETED, while MODIFIEDADDED is 4.
    /// </summary>
    public enum IfcChangeActionEnum
    {
        NOCHANGE,
        MODIFIED,
        ADDED,
        DELETED,
        MODIFIEDADDED,
        MODIFIEDDELETED,
    }

    public enum IfcChillerTypeEnum
    {
        AIRCOOLED,
        WATERCOOLED,
        HEATRECOVERY,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Eight members; DXCOOLINGCOIL is 0 and NOTDEFINED 7.
    /// </summary>
    public enum IfcCoilTypeEnum
    {
        DXCOOLINGCOIL,
        WATERCOOLINGCOIL,
        STEAMHEATINGCOIL,
        WATERHEATINGCOIL,
        ELECTRICHEATINGCOIL,
        GASHEATINGCOIL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// COLUMN 0, USERDEFINED 1, NOTDEFINED 2.
    /// </summary>
    public enum IfcColumnTypeEnum
    {
        COLUMN,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Seventeen members; the fifteen specific kinds take 0 to 14, USERDEFINED is 15 and NOTDEFINED
    /// 16.
    /// </summary>
    public enum IfcCompressorTypeEnum
    {
        DYNAMIC,
        RECIPROCATING,
        ROTARY,
        SCROLL,
        TROCHOIDAL,
        SINGLESTAGE,
        BOOSTER,
        OPENTYPE,
        HERMETIC,
        SEMIHERMETIC,
        WELDEDSHELLHERMETIC,
        ROLLINGPISTON,
        ROTARYVANE,
        SINGLESCREW,
        TWINSCREW,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcCondenserTypeEnum
    {
        WATERCOOLEDSHELLTUBE,
        WATERCOOLEDSHELLCOIL,
        WATERCOOLEDTUBEINTUBE,
        WATERCOOLEDBRAZEDPLATE,
        AIRCOOLED,
        EVAPORATIVECOOLED,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// ATPATH is 0, ATSTART 1, ATEND 2 and NOTDEFINED 3, with no USERDEFINED.
    /// </summary>
    public enum IfcConnectionTypeEnum
    {
        ATPATH,
        ATSTART,
        ATEND,
        NOTDEFINED,
    }

    /// <summary>
    /// HARD is 0, so an unset field reads as HARD; USERDEFINED is 3 and NOTDEFINED 4.
    /// </summary>
    public enum IfcConstraintEnum
    {
        HARD,
        SOFT,
        ADVISORY,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// FLOATING is 0 and the default; NOTDEFINED is 7.
    /// </summary>
    public enum IfcControllerTypeEnum
    {
        FLOATING,
        PROPORTIONAL,
        PROPORTIONALINTEGRAL,
        PROPORTIONALINTEGRALDERIVATIVE,
        TIMEDTWOPOSITION,
        TWOPOSITION,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcCooledBeamTypeEnum
    {
        ACTIVE,
        PASSIVE,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcCoolingTowerTypeEnum
    {
        NATURALDRAFT,
        MECHANICALINDUCEDDRAFT,
        MECHANICALFORCEDDRAFT,
        USERDEFINED,
        NOTDEFINED,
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
        NOTDEFINED,
    }

    /// <summary>
    /// Ten members; CEILING is 0 and the default, NOTDEFINED 9.
    /// </summary>
    public enum IfcCoveringTypeEnum
    {
        CEILING,
        FLOORING,
        CLADDING,
        ROOFING,
        INSULATION,
        MEMBRANE,
        SLEEVING,
        WRAPPING,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Eighty-three currency codes and no catch-all; AED is 0, so an unset field reads as AED.
    /// </summary>
    public enum IfcCurrencyEnum
    {
        AED,
        AES,
        ATS,
        AUD,
        BBD,
        BEG,
        BGL,
        BHD,
        BMD,
        BND,
        BRL,
        BSD,
        BWP,
        BZD,
        CAD,
        CBD,
        CHF,
        CLP,
        CNY,
        CYS,
        CZK,
        DDP,
        DEM,
        DKK,
        EGL,
        EST,
        /// <summary>
        /// EUR is 26.
        /// </summary>
        EUR,
        FAK,
        FIM,
        FJD,
        FKP,
        FRF,
        GBP,
        GIP,
        GMD,
        GRX,
        HKD,
        HUF,
        ICK,
        IDR,
        ILS,
        INR,
        IRP,
        ITL,
        JMD,
        JOD,
        JPY,
        KES,
        KRW,
        KWD,
        KYD,
        LKR,
        LUF,
        MTL,
        MUR,
        MXN,
        MYR,
        NLG,
        NZD,
        OMR,
        PGK,
        PHP,
        PKR,
        PLN,
        PTN,
        QAR,
        RUR,
        SAR,
        SCR,
        SEK,
        SGD,
        SKP,
        THB,
        TRL,
        TTD,
        TWD,
        /// <summary>
        /// USD is 76.
        /// </summary>
        USD,
        VEB,
        VND,
        XEU,
        ZAR,
        ZWD,
        /// <summary>
        /// NOK comes after ZWD, so its number, 82, is the highest in the enum, and ordering by
        /// number does not give alphabetical order.
        /// </summary>
        NOK,
    }

    /// <summary>
    /// Only USERDEFINED (0) and NOTDEFINED (1); the default is USERDEFINED.
    /// </summary>
    public enum IfcCurtainWallTypeEnum
    {
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Thirteen members; CONTROLDAMPER is 0 and the default, NOTDEFINED 12.
    /// </summary>
    public enum IfcDamperTypeEnum
    {
        CONTROLDAMPER,
        FIREDAMPER,
        SMOKEDAMPER,
        FIRESMOKEDAMPER,
        BACKDRAFTDAMPER,
        RELIEFDAMPER,
        BLASTDAMPER,
        GRAVITYDAMPER,
        GRAVITYRELIEFDAMPER,
        BALANCINGDAMPER,
        FUMEHOODEXHAUST,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// MEASURED is 0 and the default; NOTDEFINED is 4.
    /// </summary>
    public enum IfcDataOriginEnum
    {
        MEASURED,
        PREDICTED,
        SIMULATED,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Forty-nine members with USERDEFINED last at 48 and no NOTDEFINED; ANGULARVELOCITYUNIT is 0
    /// and so the default value.
    /// </summary>
    public enum IfcDerivedUnitEnum
    {
        ANGULARVELOCITYUNIT,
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
        ROTATIONALFREQUENCYUNIT,
        TORQUEUNIT,
        MOMENTOFINERTIAUNIT,
        LINEARMOMENTUNIT,
        LINEARFORCEUNIT,
        PLANARFORCEUNIT,
        /// <summary>
        /// MODULUSOFELASTICITYUNIT is 25.
        /// </summary>
        MODULUSOFELASTICITYUNIT,
        SHEARMODULUSUNIT,
        LINEARSTIFFNESSUNIT,
        ROTATIONALSTIFFNESSUNIT,
        MODULUSOFSUBGRADEREACTIONUNIT,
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
        SOUNDPOWERUNIT,
        SOUNDPRESSUREUNIT,
        TEMPERATUREGRADIENTUNIT,
        THERMALEXPANSIONCOEFFICIENTUNIT,
        WARPINGCONSTANTUNIT,
        WARPINGMOMENTUNIT,
        USERDEFINED,
    }

    /// <summary>
    /// Two members, ORIGIN 0 and TARGET 1, with no catch-all.
    /// </summary>
    public enum IfcDimensionExtentUsage
    {
        ORIGIN,
        TARGET,
    }

    /// <summary>
    /// POSITIVE 0 and NEGATIVE 1 match the first two numbers of IfcSurfaceSide, which adds BOTH as
    /// 2.
    /// </summary>
    public enum IfcDirectionSenseEnum
    {
        POSITIVE,
        NEGATIVE,
    }

    public enum IfcDistributionChamberElementTypeEnum
    {
        FORMEDDUCT,
        INSPECTIONCHAMBER,
        INSPECTIONPIT,
        MANHOLE,
        METERCHAMBER,
        SUMP,
        TRENCH,
        VALVECHAMBER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// PUBLIC is 0, so an unset field of this type reads as PUBLIC rather than NOTDEFINED (5).
    /// </summary>
    public enum IfcDocumentConfidentialityEnum
    {
        PUBLIC,
        RESTRICTED,
        CONFIDENTIAL,
        PERSONAL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// No USERDEFINED; NOTDEFINED follows REVISION as 4.
    /// </summary>
    public enum IfcDocumentStatusEnum
    {
        DRAFT,
        FINALDRAFT,
        FINAL,
        REVISION,
        NOTDEFINED,
    }

    public enum IfcDoorPanelOperationEnum
    {
        SWINGING,
        DOUBLE_ACTING,
        SLIDING,
        FOLDING,
        REVOLVING,
        ROLLINGUP,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// NOTDEFINED is 3 here but 5 in IfcWindowPanelPositionEnum, though LEFT, MIDDLE and RIGHT are
    /// 0, 1 and 2 in both.
    /// </summary>
    public enum IfcDoorPanelPositionEnum
    {
        LEFT,
        MIDDLE,
        RIGHT,
        NOTDEFINED,
    }

    /// <summary>
    /// PLASTIC is 6 here but 5 in IfcWindowStyleConstructionEnum, which has no ALUMINIUM_PLASTIC;
    /// the first five names have the same numbers in both.
    /// </summary>
    public enum IfcDoorStyleConstructionEnum
    {
        ALUMINIUM,
        HIGH_GRADE_STEEL,
        STEEL,
        WOOD,
        ALUMINIUM_WOOD,
        ALUMINIUM_PLASTIC,
        PLASTIC,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Eighteen members; the sixteen specific operations take 0 to 15, USERDEFINED is 16 and
    /// NOTDEFINED 17.
    /// </summary>
    public enum IfcDoorStyleOperationEnum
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
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Same member order as IfcPipeFittingTypeEnum, so each name has the same number in both, from
    /// BEND 0 to NOTDEFINED 8.
    /// </summary>
    public enum IfcDuctFittingTypeEnum
    {
        BEND,
        CONNECTOR,
        ENTRY,
        EXIT,
        JUNCTION,
        OBSTRUCTION,
        TRANSITION,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// RIGIDSEGMENT is 0 here, while IfcPipeSegmentTypeEnum puts FLEXIBLESEGMENT first, so these
    /// two names swap numbers between the enums.
    /// </summary>
    public enum IfcDuctSegmentTypeEnum
    {
        RIGIDSEGMENT,
        FLEXIBLESEGMENT,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcDuctSilencerTypeEnum
    {
        FLATOVAL,
        RECTANGULAR,
        ROUND,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Twenty-six members; TV is 19, USERDEFINED 24 and NOTDEFINED 25.
    /// </summary>
    public enum IfcElectricApplianceTypeEnum
    {
        COMPUTER,
        DIRECTWATERHEATER,
        DISHWASHER,
        ELECTRICCOOKER,
        ELECTRICHEATER,
        FACSIMILE,
        FREESTANDINGFAN,
        FREEZER,
        FRIDGE_FREEZER,
        HANDDRYER,
        INDIRECTWATERHEATER,
        MICROWAVE,
        PHOTOCOPIER,
        PRINTER,
        REFRIGERATOR,
        RADIANTHEATER,
        SCANNER,
        TELEPHONE,
        TUMBLEDRYER,
        TV,
        VENDINGMACHINE,
        WASHINGMACHINE,
        WATERHEATER,
        WATERCOOLER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// ALTERNATING 0, DIRECT 1, NOTDEFINED 2, with no USERDEFINED.
    /// </summary>
    public enum IfcElectricCurrentEnum
    {
        ALTERNATING,
        DIRECT,
        NOTDEFINED,
    }

    public enum IfcElectricDistributionPointFunctionEnum
    {
        /// <summary>
        /// ALARMPANEL is 0 and the default; NOTDEFINED is 10.
        /// </summary>
        ALARMPANEL,
        CONSUMERUNIT,
        CONTROLPANEL,
        DISTRIBUTIONBOARD,
        GASDETECTORPANEL,
        INDICATORPANEL,
        MIMICPANEL,
        MOTORCONTROLCENTRE,
        SWITCHBOARD,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcElectricFlowStorageDeviceTypeEnum
    {
        BATTERY,
        CAPACITORBANK,
        HARMONICFILTER,
        INDUCTORBANK,
        UPS,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Only USERDEFINED (0) and NOTDEFINED (1), so an unset field reads as USERDEFINED.
    /// </summary>
    public enum IfcElectricGeneratorTypeEnum
    {
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcElectricHeaterTypeEnum
    {
        ELECTRICPOINTHEATER,
        ELECTRICCABLEHEATER,
        ELECTRICMATHEATER,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcElectricMotorTypeEnum
    {
        /// <summary>
        /// DC is 0 and the default; USERDEFINED is 5 and NOTDEFINED 6.
        /// </summary>
        DC,
        INDUCTION,
        POLYPHASE,
        RELUCTANCESYNCHRONOUS,
        SYNCHRONOUS,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcElectricTimeControlTypeEnum
    {
        TIMECLOCK,
        TIMEDELAY,
        RELAY,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Eleven members; ACCESSORY_ASSEMBLY is 0 and NOTDEFINED 10.
    /// </summary>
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
        NOTDEFINED,
    }

    /// <summary>
    /// Three members and no catch-all; COMPLEX is 0 and the default.
    /// </summary>
    public enum IfcElementCompositionEnum
    {
        COMPLEX,
        ELEMENT,
        PARTIAL,
    }

    public enum IfcEnergySequenceEnum
    {
        PRIMARY,
        SECONDARY,
        TERTIARY,
        AUXILIARY,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcEnvironmentalImpactCategoryEnum
    {
        COMBINEDVALUE,
        DISPOSAL,
        EXTRACTION,
        INSTALLATION,
        MANUFACTURE,
        TRANSPORTATION,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcEvaporativeCoolerTypeEnum
    {
        DIRECTEVAPORATIVERANDOMMEDIAAIRCOOLER,
        DIRECTEVAPORATIVERIGIDMEDIAAIRCOOLER,
        DIRECTEVAPORATIVESLINGERSPACKAGEDAIRCOOLER,
        DIRECTEVAPORATIVEPACKAGEDROTARYAIRCOOLER,
        DIRECTEVAPORATIVEAIRWASHER,
        INDIRECTEVAPORATIVEPACKAGEAIRCOOLER,
        INDIRECTEVAPORATIVEWETCOIL,
        INDIRECTEVAPORATIVECOOLINGTOWERORCOILCOOLER,
        INDIRECTDIRECTCOMBINATION,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcEvaporatorTypeEnum
    {
        DIRECTEXPANSIONSHELLANDTUBE,
        DIRECTEXPANSIONTUBEINTUBE,
        DIRECTEXPANSIONBRAZEDPLATE,
        FLOODEDSHELLANDTUBE,
        SHELLANDCOIL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Nine members; CENTRIFUGALFORWARDCURVED is 0 and NOTDEFINED 8.
    /// </summary>
    public enum IfcFanTypeEnum
    {
        CENTRIFUGALFORWARDCURVED,
        CENTRIFUGALRADIAL,
        CENTRIFUGALBACKWARDINCLINEDCURVED,
        CENTRIFUGALAIRFOIL,
        TUBEAXIAL,
        VANEAXIAL,
        PROPELLORAXIAL,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcFilterTypeEnum
    {
        AIRPARTICLEFILTER,
        ODORFILTER,
        OILFILTER,
        STRAINER,
        WATERFILTER,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcFireSuppressionTerminalTypeEnum
    {
        BREECHINGINLET,
        FIREHYDRANT,
        HOSEREEL,
        SPRINKLER,
        SPRINKLERDEFLECTOR,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// SOURCEANDSINK (2) is a member of its own: OR-ing SOURCE (0) with SINK (1) gives 1, which is
    /// SINK.
    /// </summary>
    public enum IfcFlowDirectionEnum
    {
        SOURCE,
        SINK,
        SOURCEANDSINK,
        NOTDEFINED,
    }

    public enum IfcFlowInstrumentTypeEnum
    {
        PRESSUREGAUGE,
        THERMOMETER,
        AMMETER,
        FREQUENCYMETER,
        POWERFACTORMETER,
        PHASEANGLEMETER,
        VOLTMETER_PEAK,
        VOLTMETER_RMS,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcFlowMeterTypeEnum
    {
        ELECTRICMETER,
        ENERGYMETER,
        FLOWMETER,
        GASMETER,
        OILMETER,
        WATERMETER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// FOOTING_BEAM is 0 and the default; NOTDEFINED is 5.
    /// </summary>
    public enum IfcFootingTypeEnum
    {
        FOOTING_BEAM,
        PAD_FOOTING,
        PILE_CAP,
        STRIP_FOOTING,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcGasTerminalTypeEnum
    {
        GASAPPLIANCE,
        GASBOOSTER,
        GASBURNER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// GRAPH_VIEW is 0 and the default; NOTDEFINED is 8.
    /// </summary>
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
        NOTDEFINED,
    }

    /// <summary>
    /// Two members, GLOBAL_COORDS 0 and LOCAL_COORDS 1; an unset field reads as GLOBAL_COORDS.
    /// </summary>
    public enum IfcGlobalOrLocalEnum
    {
        GLOBAL_COORDS,
        LOCAL_COORDS,
    }

    public enum IfcHeatExchangerTypeEnum
    {
        PLATE,
        SHELLANDTUBE,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Fifteen members; STEAMINJECTION is 0 and NOTDEFINED 14.
    /// </summary>
    public enum IfcHumidifierTypeEnum
    {
        STEAMINJECTION,
        ADIABATICAIRWASHER,
        ADIABATICPAN,
        ADIABATICWETTEDELEMENT,
        ADIABATICATOMIZING,
        ADIABATICULTRASONIC,
        ADIABATICRIGIDMEDIA,
        ADIABATICCOMPRESSEDAIRNOZZLE,
        ASSISTEDELECTRIC,
        ASSISTEDNATURALGAS,
        ASSISTEDPROPANE,
        ASSISTEDBUTANE,
        ASSISTEDSTEAM,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcInternalOrExternalEnum
    {
        INTERNAL,
        EXTERNAL,
        NOTDEFINED,
    }

    public enum IfcInventoryTypeEnum
    {
        ASSETINVENTORY,
        SPACEINVENTORY,
        FURNITUREINVENTORY,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Only USERDEFINED (0) and NOTDEFINED (1).
    /// </summary>
    public enum IfcJunctionBoxTypeEnum
    {
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// The first four names match IfcLightEmissionSourceEnum at 0 to 3, but METALHALIDE is 4 here
    /// and 8 there, and TUNGSTENFILAMENT 5 here and 9 there.
    /// </summary>
    public enum IfcLampTypeEnum
    {
        COMPACTFLUORESCENT,
        FLUORESCENT,
        HIGHPRESSUREMERCURY,
        HIGHPRESSURESODIUM,
        METALHALIDE,
        TUNGSTENFILAMENT,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// The digit in each name is one more than its number: AXIS1 is 0, AXIS2 1 and AXIS3 2.
    /// </summary>
    public enum IfcLayerSetDirectionEnum
    {
        AXIS1,
        AXIS2,
        AXIS3,
    }

    /// <summary>
    /// TYPE_A is 0 and the default; NOTDEFINED is 3.
    /// </summary>
    public enum IfcLightDistributionCurveEnum
    {
        TYPE_A,
        TYPE_B,
        TYPE_C,
        NOTDEFINED,
    }

    /// <summary>
    /// Eleven members with NOTDEFINED last at 10 and no USERDEFINED.
    /// </summary>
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
        NOTDEFINED,
    }

    public enum IfcLightFixtureTypeEnum
    {
        POINTSOURCE,
        DIRECTIONSOURCE,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// LOAD_GROUP is 0 and the default, LOAD_COMBINATION 3, NOTDEFINED 5.
    /// </summary>
    public enum IfcLoadGroupTypeEnum
    {
        LOAD_GROUP,
        LOAD_CASE,
        LOAD_COMBINATION_GROUP,
        LOAD_COMBINATION,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Two members and no catch-all: LOGICALAND 0, the default, and LOGICALOR 1.
    /// </summary>
    public enum IfcLogicalOperatorEnum
    {
        LOGICALAND,
        LOGICALOR,
    }

    /// <summary>
    /// Fourteen members; MEMBER is 3, USERDEFINED 12 and NOTDEFINED 13.
    /// </summary>
    public enum IfcMemberTypeEnum
    {
        BRACE,
        CHORD,
        COLLAR,
        MEMBER,
        MULLION,
        PLATE,
        POST,
        PURLIN,
        RAFTER,
        STRINGER,
        STRUT,
        STUD,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcMotorConnectionTypeEnum
    {
        BELTDRIVE,
        COUPLING,
        DIRECTDRIVE,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// PRODUCT is 0 and the default; NOTDEFINED is 7 and there is no USERDEFINED.
    /// </summary>
    public enum IfcObjectTypeEnum
    {
        PRODUCT,
        PROCESS,
        CONTROL,
        RESOURCE,
        ACTOR,
        GROUP,
        PROJECT,
        NOTDEFINED,
    }

    public enum IfcObjectiveEnum
    {
        CODECOMPLIANCE,
        DESIGNINTENT,
        HEALTHANDSAFETY,
        REQUIREMENT,
        SPECIFICATION,
        TRIGGERCONDITION,
        USERDEFINED,
        NOTDEFINED,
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
        NOTDEFINED,
    }

    public enum IfcOutletTypeEnum
    {
        AUDIOVISUALOUTLET,
        COMMUNICATIONSOUTLET,
        POWEROUTLET,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcPermeableCoveringOperationEnum
    {
        GRILL,
        LOUVER,
        SCREEN,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcPhysicalOrVirtualEnum
    {
        PHYSICAL,
        VIRTUAL,
        NOTDEFINED,
    }

    public enum IfcPileConstructionEnum
    {
        CAST_IN_PLACE,
        COMPOSITE,
        PRECAST_CONCRETE,
        PREFAB_STEEL,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcPileTypeEnum
    {
        COHESION,
        FRICTION,
        SUPPORT,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcPipeFittingTypeEnum
    {
        BEND,
        CONNECTOR,
        ENTRY,
        EXIT,
        JUNCTION,
        OBSTRUCTION,
        TRANSITION,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcPipeSegmentTypeEnum
    {
        FLEXIBLESEGMENT,
        RIGIDSEGMENT,
        GUTTER,
        SPOOL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// CURTAIN_PANEL is 0 and the default, SHEET 1.
    /// </summary>
    public enum IfcPlateTypeEnum
    {
        CURTAIN_PANEL,
        SHEET,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcProcedureTypeEnum
    {
        ADVICE_CAUTION,
        ADVICE_NOTE,
        ADVICE_WARNING,
        CALIBRATION,
        DIAGNOSTIC,
        SHUTDOWN,
        STARTUP,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// CURVE 0 and AREA 1 with no catch-all; an unset field reads as CURVE.
    /// </summary>
    public enum IfcProfileTypeEnum
    {
        CURVE,
        AREA,
    }

    public enum IfcProjectOrderRecordTypeEnum
    {
        CHANGE,
        MAINTENANCE,
        MOVE,
        PURCHASE,
        WORK,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Its five specific members run in the same order as IfcProjectOrderRecordTypeEnum's, so
    /// CHANGEORDER and CHANGE are both 0 and WORKORDER and WORK both 4.
    /// </summary>
    public enum IfcProjectOrderTypeEnum
    {
        CHANGEORDER,
        MAINTENANCEWORKORDER,
        MOVEORDER,
        PURCHASEORDER,
        WORKORDER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// PROJECTED_LENGTH 0, the default, and TRUE_LENGTH 1.
    /// </summary>
    public enum IfcProjectedOrTrueLengthEnum
    {
        PROJECTED_LENGTH,
        TRUE_LENGTH,
    }

    /// <summary>
    /// Ends with NOTKNOWN (8) after USERDEFINED (7) and has no NOTDEFINED; DESIGN is 0 and the
    /// default.
    /// </summary>
    public enum IfcPropertySourceEnum
    {
        DESIGN,
        DESIGNMAXIMUM,
        DESIGNMINIMUM,
        SIMULATED,
        ASBUILT,
        COMMISSIONING,
        MEASURED,
        USERDEFINED,
        NOTKNOWN,
    }

    public enum IfcProtectiveDeviceTypeEnum
    {
        FUSEDISCONNECTOR,
        CIRCUITBREAKER,
        EARTHFAILUREDEVICE,
        RESIDUALCURRENTCIRCUITBREAKER,
        RESIDUALCURRENTSWITCH,
        VARISTOR,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcPumpTypeEnum
    {
        CIRCULATOR,
        ENDSUCTION,
        SPLITCASE,
        VERTICALINLINE,
        VERTICALTURBINE,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcRailingTypeEnum
    {
        HANDRAIL,
        GUARDRAIL,
        BALUSTRADE,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcRampFlightTypeEnum
    {
        STRAIGHT,
        SPIRAL,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcRampTypeEnum
    {
        STRAIGHT_RUN_RAMP,
        TWO_STRAIGHT_RUN_RAMP,
        QUARTER_TURN_RAMP,
        TWO_QUARTER_TURN_RAMP,
        HALF_TURN_RAMP,
        SPIRAL_RAMP,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Ten members with NOTDEFINED last at 9 and no USERDEFINED; BLINN is 0 and the default.
    /// </summary>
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
        NOTDEFINED,
    }

    /// <summary>
    /// MAIN is 0 and the default; NOTDEFINED is 8.
    /// </summary>
    public enum IfcReinforcingBarRoleEnum
    {
        MAIN,
        SHEAR,
        LIGATURE,
        STUD,
        PUNCHING,
        EDGE,
        RING,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// PLAIN 0 and TEXTURED 1, with no catch-all.
    /// </summary>
    public enum IfcReinforcingBarSurfaceEnum
    {
        PLAIN,
        TEXTURED,
    }

    public enum IfcResourceConsumptionEnum
    {
        CONSUMED,
        PARTIALLYCONSUMED,
        NOTCONSUMED,
        OCCUPIED,
        PARTIALLYOCCUPIED,
        NOTOCCUPIED,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcRibPlateDirectionEnum
    {
        DIRECTION_X,
        DIRECTION_Y,
    }

    /// <summary>
    /// Twenty-three members with USERDEFINED last at 22 and no NOTDEFINED; SUPPLIER is 0 and the
    /// default.
    /// </summary>
    public enum IfcRoleEnum
    {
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
        COMISSIONINGENGINEER,
        ENGINEER,
        OWNER,
        CONSULTANT,
        CONSTRUCTIONMANAGER,
        FIELDCONSTRUCTIONMANAGER,
        RESELLER,
        USERDEFINED,
    }

    /// <summary>
    /// FREEFORM (12) and NOTDEFINED (13) close the list, with no USERDEFINED.
    /// </summary>
    public enum IfcRoofTypeEnum
    {
        FLAT_ROOF,
        SHED_ROOF,
        GABLE_ROOF,
        HIP_ROOF,
        HIPPED_GABLE_ROOF,
        GAMBREL_ROOF,
        MANSARD_ROOF,
        BARREL_ROOF,
        RAINBOW_ROOF,
        BUTTERFLY_ROOF,
        PAVILION_ROOF,
        DOME_ROOF,
        FREEFORM,
        NOTDEFINED,
    }

    /// <summary>
    /// Sixteen members from EXA (0) to ATTO (15), none of them for an absent prefix, so an unset
    /// field reads as EXA. The numbers are positions, not powers of ten: KILO is 5 and MILLI 10.
    /// </summary>
    public enum IfcSIPrefix
    {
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
        ATTO,
    }

    /// <summary>
    /// Thirty members in alphabetical order, AMPERE 0 to WEBER 29; METRE is 15, and an unset field
    /// reads as AMPERE.
    /// </summary>
    public enum IfcSIUnitName
    {
        AMPERE,
        BECQUEREL,
        CANDELA,
        COULOMB,
        CUBIC_METRE,
        DEGREE_CELSIUS,
        FARAD,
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
        WEBER,
    }

    /// <summary>
    /// SINK is 4 here but 1 in IfcFlowDirectionEnum.
    /// </summary>
    public enum IfcSanitaryTerminalTypeEnum
    {
        BATH,
        BIDET,
        CISTERN,
        SHOWER,
        SINK,
        SANITARYFOUNTAIN,
        TOILETPAN,
        URINAL,
        WASHHANDBASIN,
        WCSEAT,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcSectionTypeEnum
    {
        UNIFORM,
        TAPERED,
    }

    /// <summary>
    /// Fifteen members; CO2SENSOR is 0 and NOTDEFINED 14.
    /// </summary>
    public enum IfcSensorTypeEnum
    {
        CO2SENSOR,
        FIRESENSOR,
        FLOWSENSOR,
        GASSENSOR,
        HEATSENSOR,
        HUMIDITYSENSOR,
        LIGHTSENSOR,
        MOISTURESENSOR,
        MOVEMENTSENSOR,
        PRESSURESENSOR,
        SMOKESENSOR,
        SOUNDSENSOR,
        TEMPERATURESENSOR,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// START_START 0 to FINISH_FINISH 3, then NOTDEFINED 4, with no USERDEFINED.
    /// </summary>
    public enum IfcSequenceEnum
    {
        START_START,
        START_FINISH,
        FINISH_START,
        FINISH_FINISH,
        NOTDEFINED,
    }

    /// <summary>
    /// The letter prefixes A_ to G_ on the first seven members run with their numbers 0 to 6;
    /// USERDEFINED is 7 and NOTDEFINED 8.
    /// </summary>
    public enum IfcServiceLifeFactorTypeEnum
    {
        A_QUALITYOFCOMPONENTS,
        B_DESIGNLEVEL,
        C_WORKEXECUTIONLEVEL,
        D_INDOORENVIRONMENT,
        E_OUTDOORENVIRONMENT,
        F_INUSECONDITIONS,
        G_MAINTENANCELEVEL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Five members and no catch-all; ACTUALSERVICELIFE is 0 and the default.
    /// </summary>
    public enum IfcServiceLifeTypeEnum
    {
        ACTUALSERVICELIFE,
        EXPECTEDSERVICELIFE,
        OPTIMISTICREFERENCESERVICELIFE,
        PESSIMISTICREFERENCESERVICELIFE,
        REFERENCESERVICELIFE,
    }

    public enum IfcSlabTypeEnum
    {
        FLOOR,
        ROOF,
        LANDING,
        BASESLAB,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcSoundScaleEnum
    {
        DBA,
        DBB,
        DBC,
        NC,
        NR,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcSpaceHeaterTypeEnum
    {
        SECTIONALRADIATOR,
        PANELRADIATOR,
        TUBULARRADIATOR,
        CONVECTOR,
        BASEBOARDHEATER,
        FINNEDTUBEUNIT,
        UNITHEATER,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcSpaceTypeEnum
    {
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcStackTerminalTypeEnum
    {
        BIRDCAGE,
        COWL,
        RAINWATERHOPPER,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// STRAIGHT is 0 here and in IfcRampFlightTypeEnum, but SPIRAL is 2 here and 1 there.
    /// </summary>
    public enum IfcStairFlightTypeEnum
    {
        STRAIGHT,
        WINDER,
        SPIRAL,
        CURVED,
        FREEFORM,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Sixteen members; the fourteen specific forms take 0 to 13, USERDEFINED is 14 and NOTDEFINED
    /// 15.
    /// </summary>
    public enum IfcStairTypeEnum
    {
        STRAIGHT_RUN_STAIR,
        TWO_STRAIGHT_RUN_STAIR,
        QUARTER_WINDING_STAIR,
        QUARTER_TURN_STAIR,
        HALF_WINDING_STAIR,
        HALF_TURN_STAIR,
        TWO_QUARTER_WINDING_STAIR,
        TWO_QUARTER_TURN_STAIR,
        THREE_QUARTER_WINDING_STAIR,
        THREE_QUARTER_TURN_STAIR,
        SPIRAL_STAIR,
        DOUBLE_RETURN_STAIR,
        CURVED_RUN_STAIR,
        TWO_CURVED_RUN_STAIR,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// No catch-all; READWRITE is 0 and the default. The combined states are members of their own:
    /// READWRITE (0) OR LOCKED (2) gives 2, which is LOCKED, not READWRITELOCKED (3).
    /// </summary>
    public enum IfcStateEnum
    {
        READWRITE,
        READONLY,
        LOCKED,
        READWRITELOCKED,
        READONLYLOCKED,
    }

    public enum IfcStructuralCurveTypeEnum
    {
        RIGID_JOINED_MEMBER,
        PIN_JOINED_MEMBER,
        CABLE,
        TENSION_MEMBER,
        COMPRESSION_MEMBER,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcStructuralSurfaceTypeEnum
    {
        BENDING_ELEMENT,
        MEMBRANE_ELEMENT,
        SHELL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// POSITIVE 0, NEGATIVE 1, BOTH 2; OR-ing POSITIVE with NEGATIVE gives 1, not BOTH.
    /// </summary>
    public enum IfcSurfaceSide
    {
        POSITIVE,
        NEGATIVE,
        BOTH,
    }

    /// <summary>
    /// BUMP is 0 and the default; NOTDEFINED is 8 and there is no USERDEFINED.
    /// </summary>
    public enum IfcSurfaceTextureEnum
    {
        BUMP,
        OPACITY,
        REFLECTION,
        SELFILLUMINATION,
        SHININESS,
        SPECULAR,
        TEXTURE,
        TRANSPARENCYMAP,
        NOTDEFINED,
    }

    public enum IfcSwitchingDeviceTypeEnum
    {
        CONTACTOR,
        EMERGENCYSTOP,
        STARTER,
        SWITCHDISCONNECTOR,
        TOGGLESWITCH,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcTankTypeEnum
    {
        PREFORMED,
        SECTIONAL,
        EXPANSION,
        PRESSUREVESSEL,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcTendonTypeEnum
    {
        STRAND,
        WIRE,
        BAR,
        COATED,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// LEFT 0, RIGHT 1, UP 2, DOWN 3, with no catch-all; an unset field reads as LEFT.
    /// </summary>
    public enum IfcTextPath
    {
        LEFT,
        RIGHT,
        UP,
        DOWN,
    }

    /// <summary>
    /// PEOPLE is 0 and the default; NOTDEFINED is 12.
    /// </summary>
    public enum IfcThermalLoadSourceEnum
    {
        PEOPLE,
        LIGHTING,
        EQUIPMENT,
        VENTILATIONINDOORAIR,
        VENTILATIONOUTSIDEAIR,
        RECIRCULATEDAIR,
        EXHAUSTAIR,
        AIREXCHANGERATE,
        DRYBULBTEMPERATURE,
        RELATIVEHUMIDITY,
        INFILTRATION,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// SENSIBLE is 0 and the default; NOTDEFINED is 3 and there is no USERDEFINED.
    /// </summary>
    public enum IfcThermalLoadTypeEnum
    {
        SENSIBLE,
        LATENT,
        RADIANT,
        NOTDEFINED,
    }

    /// <summary>
    /// Seven members with NOTDEFINED last at 6 and no USERDEFINED.
    /// </summary>
    public enum IfcTimeSeriesDataTypeEnum
    {
        CONTINUOUS,
        DISCRETE,
        DISCRETEBINARY,
        PIECEWISEBINARY,
        PIECEWISECONSTANT,
        PIECEWISECONTINUOUS,
        NOTDEFINED,
    }

    public enum IfcTimeSeriesScheduleTypeEnum
    {
        ANNUAL,
        MONTHLY,
        WEEKLY,
        DAILY,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcTransformerTypeEnum
    {
        CURRENT,
        FREQUENCY,
        VOLTAGE,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Four members and no catch-all; DISCONTINUOUS is 0, so an unset field reads as DISCONTINUOUS.
    /// </summary>
    public enum IfcTransitionCode
    {
        DISCONTINUOUS,
        CONTINUOUS,
        CONTSAMEGRADIENT,
        CONTSAMEGRADIENTSAMECURVATURE,
    }

    public enum IfcTransportElementTypeEnum
    {
        ELEVATOR,
        ESCALATOR,
        MOVINGWALKWAY,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// CARTESIAN 0, PARAMETER 1, UNSPECIFIED 2; the default is CARTESIAN, not UNSPECIFIED.
    /// </summary>
    public enum IfcTrimmingPreference
    {
        CARTESIAN,
        PARAMETER,
        UNSPECIFIED,
    }

    /// <summary>
    /// FINNED 0, USERDEFINED 1, NOTDEFINED 2.
    /// </summary>
    public enum IfcTubeBundleTypeEnum
    {
        FINNED,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Thirty members with USERDEFINED last at 29 and no NOTDEFINED; LENGTHUNIT is 15, and
    /// ABSORBEDDOSEUNIT (0) is the default.
    /// </summary>
    public enum IfcUnitEnum
    {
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
        USERDEFINED,
    }

    public enum IfcUnitaryEquipmentTypeEnum
    {
        AIRHANDLER,
        AIRCONDITIONINGUNIT,
        SPLITSYSTEM,
        ROOFTOPUNIT,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// Twenty-three members; ISOLATING is 13, USERDEFINED 21 and NOTDEFINED 22.
    /// </summary>
    public enum IfcValveTypeEnum
    {
        AIRRELEASE,
        ANTIVACUUM,
        CHANGEOVER,
        CHECK,
        COMMISSIONING,
        DIVERTING,
        DRAWOFFCOCK,
        DOUBLECHECK,
        DOUBLEREGULATING,
        FAUCET,
        FLUSHING,
        GASCOCK,
        GASTAP,
        ISOLATING,
        MIXING,
        PRESSUREREDUCING,
        PRESSURERELIEF,
        REGULATING,
        SAFETYCUTOFF,
        STEAMTRAP,
        STOPCOCK,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcVibrationIsolatorTypeEnum
    {
        COMPRESSION,
        SPRING,
        USERDEFINED,
        NOTDEFINED,
    }

    public enum IfcWallTypeEnum
    {
        STANDARD,
        POLYGONAL,
        SHEAR,
        ELEMENTEDWALL,
        PLUMBINGWALL,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// FLOORTRAP is 0 and the default; NOTDEFINED is 11.
    /// </summary>
    public enum IfcWasteTerminalTypeEnum
    {
        FLOORTRAP,
        FLOORWASTE,
        GULLYSUMP,
        GULLYTRAP,
        GREASEINTERCEPTOR,
        OILINTERCEPTOR,
        PETROLINTERCEPTOR,
        ROOFDRAIN,
        WASTEDISPOSALUNIT,
        WASTETRAP,
        USERDEFINED,
        NOTDEFINED,
    }

    /// <summary>
    /// OTHEROPERATION (12) and NOTDEFINED (13) close the list, with no USERDEFINED;
    /// SIDEHUNGRIGHTHAND is 0 and the default.
    /// </summary>
    public enum IfcWindowPanelOperationEnum
    {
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
        NOTDEFINED,
    }

    /// <summary>
    /// Six members, LEFT 0 to TOP 4 and NOTDEFINED 5, with no USERDEFINED.
    /// </summary>
    public enum IfcWindowPanelPositionEnum
    {
        LEFT,
        MIDDLE,
        RIGHT,
        BOTTOM,
        TOP,
        NOTDEFINED,
    }

    /// <summary>
    /// OTHER_CONSTRUCTION (6) and NOTDEFINED (7) close the list, with no USERDEFINED.
    /// </summary>
    public enum IfcWindowStyleConstructionEnum
    {
        ALUMINIUM,
        HIGH_GRADE_STEEL,
        STEEL,
        WOOD,
        ALUMINIUM_WOOD,
        PLASTIC,
        OTHER_CONSTRUCTION,
        NOTDEFINED,
    }

    /// <summary>
    /// Eleven members; SINGLE_PANEL is 0 and the default, USERDEFINED 9 and NOTDEFINED 10.
    /// </summary>
    public enum IfcWindowStyleOperationEnum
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
        NOTDEFINED,
    }

    /// <summary>
    /// ACTUAL 0, BASELINE 1, PLANNED 2, USERDEFINED 3, NOTDEFINED 4; an unset field reads as
    /// ACTUAL.
    /// </summary>
    public enum IfcWorkControlTypeEnum
    {
        ACTUAL,
        BASELINE,
        PLANNED,
        USERDEFINED,
        NOTDEFINED,
    }
}

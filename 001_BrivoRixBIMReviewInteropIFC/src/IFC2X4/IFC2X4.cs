namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    using System;


    public class IfcResourceTime : IfcSchedulingTime
    {
        public System.Nullable<IfcDuration> ScheduleWork { get; set; }

        public System.Nullable<IfcPositiveRatioMeasure> ScheduleUsage { get; set; }

        public System.Nullable<IfcDateTime> ScheduleStart { get; set; }

        public System.Nullable<IfcDateTime> ScheduleFinish { get; set; }

        public System.Nullable<IfcLabel> ScheduleContour { get; set; }
        /// <summary>
        /// When the task cannot be completed as scheduled because of limitations on the availability of the resource, actual assignment may be "leveled". The leveling delay when positive, is the amount of time the task is delayed by. 
        /// </summary>
        public System.Nullable<IfcDuration> LevelingDelay { get; set; }

        /// <summary>
        /// When, for periodically attached resources, the work to be performed by the resource exceeds its periodic working duration, the resource assignment is flagged as being overallocated. This attribute allows the planning time to be flagged with a boolean value that indicates whether there is an overallocation. When TRUE then overallocation exists and when FALSE there is no overallocation. 
        /// </summary>
        public System.Nullable<bool> IsOverAllocated { get; set; }
        /// <summary>
        /// The time at which status of the on-going work entries are given, in terms of the actual work, usage, duration and finish time 
        /// </summary>
        public System.Nullable<IfcDateTime> StatusTime { get; set; }

        /// <summary>
        /// The work actually performed by a resource in completing a specific task.
        /// </summary>
        public System.Nullable<IfcDuration> ActualWork { get; set; }

        /// <summary>
        /// Indicates the actual percentage use of a resource that has so far been applied to the performance of a task. When the resource is applied then usage indicates the percentage of the multiple resources use. When the resource is consumed its usage  affects the resource quantity consumed. 
        /// </summary>
        public System.Nullable<IfcPositiveRatioMeasure> ActualUsage { get; set; }
        /// <summary>
        /// Indicates the actual starting time for the amount of time to be applied to the work performed in accomplishing a task.
        /// </summary>
        public System.Nullable<IfcDateTime> ActualStart { get; set; }
        /// <summary>
        /// Indicates the actual finishing moment for the amount of time to be applied to the work performed in accomplishing a task.
        /// </summary>
        public System.Nullable<IfcDateTime> ActualFinish { get; set; }
        /// <summary>
        /// The work remaining to be performed by a resource in completing a specific task.
        /// </summary>
        public System.Nullable<IfcDuration> RemainingWork { get; set; }

        /// <summary>
        /// Indicates the remaining percentage use of a resource for the performance of the task. When the resource is applied then usage varies the work to be performed. When the resource is consumed its usage varies the resource quantity consumption.
        /// </summary>
        public System.Nullable<IfcPositiveRatioMeasure> RemainingUsage { get; set; }

        /// <summary>
        /// The amount of the work for a task that has been completed, expressed as a percentage of the total amount of work, duration, costs, and other values relating to the performance of the task. 
        /// </summary>
        public System.Nullable<IfcPositiveRatioMeasure> Completion { get; set; }
        #region Population
        /// <summary>
        /// Fills the scheduling fields from one record's argument list. If the argument count is
        /// not exactly 18 nothing is assigned, and every property keeps its previous value (null
        /// for a new instance).
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The record has 18 attributes: the first three belong to IfcSchedulingTime and are
            // handed to it, the remaining fifteen are read here in declaration order. Reordering
            // any property assignment would silently map text to the wrong field.
            if (base.CheckNumberParameters(document, "IfcResourceTime", 18, args))
            {
                // Only args[0..2] are passed on, so the base check for 3 parameters passes; the
                // full 18-element array must not be forwarded, or the base count check would
                // reject it.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                this.ScheduleWork = document.ParseNullableValue<IfcDuration>(args[3]);
                this.ScheduleUsage = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[4]);
                this.ScheduleStart = document.ParseNullableValue<IfcDateTime>(args[5]);
                this.ScheduleFinish = document.ParseNullableValue<IfcDateTime>(args[6]);
                this.ScheduleContour = document.ParseNullableValue<IfcLabel>(args[7]);
                this.LevelingDelay = document.ParseNullableValue<IfcDuration>(args[8]);
                // A boolean flag parsed as nullable, so an omitted value in the record stays null
                // rather than becoming false; null, TRUE and FALSE are three distinct states.
                this.IsOverAllocated = document.ParseNullableValue<bool>(args[9]);
                this.StatusTime = document.ParseNullableValue<IfcDateTime>(args[10]);
                this.ActualWork = document.ParseNullableValue<IfcDuration>(args[11]);
                this.ActualUsage = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[12]);
                this.ActualStart = document.ParseNullableValue<IfcDateTime>(args[13]);
                this.ActualFinish = document.ParseNullableValue<IfcDateTime>(args[14]);
                this.RemainingWork = document.ParseNullableValue<IfcDuration>(args[15]);
                this.RemainingUsage = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[16]);
                this.Completion = document.ParseNullableValue<IfcPositiveRatioMeasure>(args[17]);
            }
        }
        #endregion
    }

    public class IfcRevolvedAreaSolid : IfcSweptAreaSolid
    {
        public IfcAxis1Placement Axis { get; set; }
        public IfcPlaneAngleMeasure Angle { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcRevolvedAreaSolid", 4, args))
            {
                // The first two arguments belong to IfcSweptAreaSolid, so exactly two are
                // forwarded; positions 2 and 3 are this class's own attributes.
                base.InitFromDocumentText(document, args[0], args[1]);
                this.Axis = document.ParseEntity<IfcAxis1Placement>(args[2]);
                this.Angle = document.ParseValue<IfcPlaneAngleMeasure>(args[3]);
            }
        }
        #endregion
    }

    public class IfcRevolvedAreaSolidTapered : IfcRevolvedAreaSolid
    {
        public IfcProfileDef EndSweptArea { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // A tapered solid carries one more attribute than its parent, so the count is 4 + 1 =
            // 5.
            if (base.CheckNumberParameters(document, "IfcRevolvedAreaSolidTapered", 5, args))
            {
                // Forwards four arguments so the IfcRevolvedAreaSolid logic parses Axis and Angle
                // as well as the swept area fields; only the fifth argument is new here.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                this.EndSweptArea = document.ParseEntity<IfcProfileDef>(args[4]);
            }
        }
        #endregion
    }

    public class IfcRightCircularCone : IfcCsgPrimitive3D
    {
        public IfcPositiveLengthMeasure Height { get; set; }
        public IfcPositiveLengthMeasure BottomRadius { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcRightCircularCone", 3, args))
            {
                // The single inherited attribute (the placement) goes to IfcCsgPrimitive3D; height
                // and radius follow at positions 1 and 2.
                base.InitFromDocumentText(document, args[0]);
                this.Height = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                this.BottomRadius = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
            }
        }
        #endregion
    }

    public class IfcRightCircularCylinder : IfcCsgPrimitive3D
    {
        public IfcPositiveLengthMeasure Height { get; set; }
        public IfcPositiveLengthMeasure Radius { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcRightCircularCylinder", 3, args))
            {
                // Same layout as the cone: one inherited argument, then the two positive length
                // measures.
                base.InitFromDocumentText(document, args[0]);
                this.Height = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                this.Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
            }
        }
        #endregion
    }

    public class IfcRoot : StepEntity
    {
        /// <summary>
        /// Assignment of a identifier to the entity instance. Reference should be made to GUID (Unicode 16 bytes). The identifier needs to be created upon initial instantiation/creation of the object, and shall be communicated with that object to any other software that uses the same identifier.
        /// </summary>
        public IfcGloballyUniqueId GlobalId { get; set; }
        /// <summary>
        /// Reference to the IfcOwnerHistory instance. It allows for assigning information about the last modification (creation, or change, or deletion) to the object.
        /// </summary>
        public IfcOwnerHistory OwnerHistory { get; set; }

        /// <summary>
        /// The optional Name is given to the instance, as defined by the user. IfcRoot.Name may or may not be unique within a STEP file.
        /// </summary>
        public System.Nullable<IfcLabel> Name { get; set; }

        /// <summary>
        /// Optional description, provided by the user
        /// </summary>
        public System.Nullable<IfcText> Description { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcRoot", 4, args))
            {
                // IfcRoot is the top of the rooted hierarchy, so the base receives no arguments
                // and all four are parsed here.
                base.InitFromDocumentText(document);
                // GlobalId is parsed as a required value, not a nullable one, so this slot is
                // expected to be filled in every rooted record.
                this.GlobalId = document.ParseValue<IfcGloballyUniqueId>(args[0]);
                // OwnerHistory is an entity reference; it is resolved through the document rather
                // than stored as text.
                this.OwnerHistory = document.ParseEntity<IfcOwnerHistory>(args[1]);
                this.Name = document.ParseNullableValue<IfcLabel>(args[2]);
                this.Description = document.ParseNullableValue<IfcText>(args[3]);
            }
        }
        #endregion
    }

    public class IfcRoundedRectangleProfileDef : IfcRectangleProfileDef
    {
        public IfcPositiveLengthMeasure RoundingRadius { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcRoundedRectangleProfileDef", 6, args))
            {
                // The five leading arguments are the rectangle profile's own; the rounding radius
                // is appended as the sixth.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                this.RoundingRadius = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
            }
        }
        #endregion
    }

    public class IfcSIUnit : IfcNamedUnit
    {
        public System.Nullable<IfcSIPrefix> Prefix { get; set; }
        public IfcSIUnitName Name { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcSIUnit", 4, args))
            {
                // The first two arguments go to IfcNamedUnit. Prefix is optional and Name
                // required, so a unit with no prefix yields a null Prefix rather than a default
                // enum value.
                base.InitFromDocumentText(document, args[0], args[1]);
                this.Prefix = document.ParseNullableEnum<IfcSIPrefix>(args[2]);
                this.Name = document.ParseEnum<IfcSIUnitName>(args[3]);
            }
        }
        #endregion
    }

    public class IfcSchedulingTime : StepEntity
    {
        /// <summary>
        /// Name given to the scheduling time element.
        /// </summary>
        public System.Nullable<IfcLabel> Name { get; set; }

        /// <summary>
        /// Indicates the origine of the data that has been assigned to an element. This provides a quicker interpretation of the origine of the data without the need to access associated IfcPropertySet or IfcProperty.
        /// </summary>
        public System.Nullable<IfcDataOriginEnum> DataOrigin { get; set; }

        /// <summary>
        /// Defines the user-defined origine of the data that has been assigned to an element. This applies if the DataOrigin is set to USERDEFINED.
        /// </summary>
        public System.Nullable<IfcLabel> UserDefinedDataOrigin { get; set; }
        #region Population
        /// <summary>
        /// Base for scheduling-time records; subclasses pass only their first three arguments here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Three attributes, all optional, so each is parsed as nullable and an omitted value
            // leaves the property null.
            if (base.CheckNumberParameters(document, "IfcSchedulingTime", 3, args))
            {
                base.InitFromDocumentText(document);
                this.Name = document.ParseNullableValue<IfcLabel>(args[0]);
                this.DataOrigin = document.ParseNullableEnum<IfcDataOriginEnum>(args[1]);
                this.UserDefinedDataOrigin = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
        #endregion
    }

    public class IfcSectionProperties : IfcPreDefinedProperties
    {
        public IfcSectionTypeEnum SectionType { get; set; }
        public IfcProfileDef StartProfile { get; set; }
        public IfcProfileDef EndProfile { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // None of the three attributes is inherited: IfcPreDefinedProperties is initialised
            // with no arguments.
            if (base.CheckNumberParameters(document, "IfcSectionProperties", 3, args))
            {
                base.InitFromDocumentText(document);
                this.SectionType = document.ParseEnum<IfcSectionTypeEnum>(args[0]);
                this.StartProfile = document.ParseEntity<IfcProfileDef>(args[1]);
                this.EndProfile = document.ParseEntity<IfcProfileDef>(args[2]);
            }
        }
        #endregion
    }

    public class IfcSectionReinforcementProperties : IfcPreDefinedProperties
    {
        public IfcLengthMeasure LongitudinalStartPosition { get; set; }
        public IfcLengthMeasure LongitudinalEndPosition { get; set; }
        public System.Nullable<IfcLengthMeasure> TransversePosition { get; set; }
        public IfcReinforcingBarRoleEnum ReinforcementRole { get; set; }
        public IfcSectionProperties SectionDefinition { get; set; }
        public IfcReinforcementBarProperties[] CrossSectionReinforcementDefinitions { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six attributes read in file order. TransversePosition is the only optional one and
            // is the only one parsed as nullable.
            if (base.CheckNumberParameters(document, "IfcSectionReinforcementProperties", 6, args))
            {
                base.InitFromDocumentText(document);
                this.LongitudinalStartPosition = document.ParseValue<IfcLengthMeasure>(args[0]);
                this.LongitudinalEndPosition = document.ParseValue<IfcLengthMeasure>(args[1]);
                this.TransversePosition = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                this.ReinforcementRole = document.ParseEnum<IfcReinforcingBarRoleEnum>(args[3]);
                this.SectionDefinition = document.ParseEntity<IfcSectionProperties>(args[4]);
                // A list of entity references becomes an array; each element is resolved as
                // IfcReinforcementBarProperties.
                this.CrossSectionReinforcementDefinitions = document.ParseEntityList<IfcReinforcementBarProperties>(args[5]);
            }
        }
        #endregion
    }

    public class IfcSectionedSpine : IfcGeometricRepresentationItem
    {
        public IfcCompositeCurve SpineCurve { get; set; }
        public IfcProfileDef[] CrossSections { get; set; }
        public IfcAxis2Placement3D[] CrossSectionPositions { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // CrossSections and CrossSectionPositions are parsed as two independent lists; nothing
            // here checks that their lengths match.
            if (base.CheckNumberParameters(document, "IfcSectionedSpine", 3, args))
            {
                base.InitFromDocumentText(document);
                this.SpineCurve = document.ParseEntity<IfcCompositeCurve>(args[0]);
                this.CrossSections = document.ParseEntityList<IfcProfileDef>(args[1]);
                this.CrossSectionPositions = document.ParseEntityList<IfcAxis2Placement3D>(args[2]);
            }
        }
        #endregion
    }

    public class IfcShapeAspect : StepEntity
    {
        public IfcShapeModel[] ShapeRepresentations { get; set; }

        /// <summary>
        /// A name for the shape aspect, as used within its usage context, optional.
        /// </summary>
        public System.Nullable<IfcLabel> Name { get; set; }

        /// <summary>
        /// An extended description as used within the usage context of the shape aspect. This Description is optional.
        /// </summary>
        public System.Nullable<IfcText> Description { get; set; }

        public Logical ProductDefinitional { get; set; }
        public IfcProductDefinitionShape PartOfProductDefinitionShape { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Five attributes, none inherited. ProductDefinitional is parsed as the three-valued
            // Logical enum rather than bool.
            if (base.CheckNumberParameters(document, "IfcShapeAspect", 5, args))
            {
                base.InitFromDocumentText(document);
                // The representations are read as a list of entity references typed as
                // IfcShapeModel.
                this.ShapeRepresentations = document.ParseEntityList<IfcShapeModel>(args[0]);
                this.Name = document.ParseNullableValue<IfcLabel>(args[1]);
                this.Description = document.ParseNullableValue<IfcText>(args[2]);
                this.ProductDefinitional = document.ParseEnum<Logical>(args[3]);
                this.PartOfProductDefinitionShape = document.ParseEntity<IfcProductDefinitionShape>(args[4]);
            }
        }
        #endregion
    }

    public class IfcShapeModel : IfcRepresentation
    {
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Adds no attributes of its own; all four arguments are forwarded unchanged to
            // IfcRepresentation.
            if (base.CheckNumberParameters(document, "IfcShapeModel", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
        #endregion
    }

    public class IfcShapeRepresentation : IfcShapeModel
    {
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Also adds nothing, so it checks the same count of 4 and forwards everything to
            // IfcShapeModel, which repeats the check.
            if (base.CheckNumberParameters(document, "IfcShapeRepresentation", 4, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
            }
        }
        #endregion
    }

    public class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem
    {
        public IfcShell[] SbsmBoundary { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (base.CheckNumberParameters(document, "IfcShellBasedSurfaceModel", 1, args))
            {
                base.InitFromDocumentText(document);
                // The boundary list uses select-type parsing, since IfcShell can refer to more
                // than one kind of entity.
                this.SbsmBoundary = document.ParseSelectTypeList<IfcShell>(args[0]);
            }
        }
        #endregion
    }

    public class IfcSimpleProperty : IfcProperty
    {
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Adds no attributes; both arguments belong to IfcProperty.
            if (base.CheckNumberParameters(document, "IfcSimpleProperty", 2, args))
            {
                base.InitFromDocumentText(document, args[0], args[1]);
            }
        }
        #endregion
    }

    public class IfcSimplePropertyTemplate : IfcPropertyTemplate
    {
        public System.Nullable<IfcSimplePropertyTemplateTypeEnum> TemplateType { get; set; }
        public System.Nullable<IfcLabel> PrimaryMeasureType { get; set; }
        public System.Nullable<IfcLabel> SecondaryMeasureType { get; set; }
        public IfcPropertyEnumeration Enumerators { get; set; }
        public IfcUnit PrimaryUnit { get; set; }
        public IfcUnit SecondaryUnit { get; set; }
        public System.Nullable<IfcLabel> Expression { get; set; }
        public System.Nullable<IfcStateEnum> AccessState { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Twelve attributes: four forwarded to IfcPropertyTemplate, then eight of its own at
            // positions 4 through 11.
            if (base.CheckNumberParameters(document, "IfcSimplePropertyTemplate", 12, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                this.TemplateType = document.ParseNullableEnum<IfcSimplePropertyTemplateTypeEnum>(args[4]);
                this.PrimaryMeasureType = document.ParseNullableValue<IfcLabel>(args[5]);
                this.SecondaryMeasureType = document.ParseNullableValue<IfcLabel>(args[6]);
                this.Enumerators = document.ParseEntity<IfcPropertyEnumeration>(args[7]);
                // The units are select types, so they are parsed with ParseSelectType rather than
                // ParseEntity.
                this.PrimaryUnit = document.ParseSelectType<IfcUnit>(args[8]);
                this.SecondaryUnit = document.ParseSelectType<IfcUnit>(args[9]);
                this.Expression = document.ParseNullableValue<IfcLabel>(args[10]);
                this.AccessState = document.ParseNullableEnum<IfcStateEnum>(args[11]);
            }
        }
        #endregion
    }

    public class IfcSite : IfcSpatialStructureElement
    {
        public System.Nullable<IfcCompoundPlaneAngleMeasure> RefLatitude { get; set; }
        public System.Nullable<IfcCompoundPlaneAngleMeasure> RefLongitude { get; set; }
        public System.Nullable<IfcLengthMeasure> RefElevation { get; set; }
        public System.Nullable<IfcLabel> LandTitleNumber { get; set; }
        public IfcPostalAddress SiteAddress { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Fourteen attributes: nine forwarded to IfcSpatialStructureElement, then five
            // site-specific ones at positions 9 through 13.
            if (base.CheckNumberParameters(document, "IfcSite", 14, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // Latitude and longitude are compound angle measures and are optional; an omitted
                // value leaves them null.
                this.RefLatitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[9]);
                this.RefLongitude = document.ParseNullableValue<IfcCompoundPlaneAngleMeasure>(args[10]);
                this.RefElevation = document.ParseNullableValue<IfcLengthMeasure>(args[11]);
                this.LandTitleNumber = document.ParseNullableValue<IfcLabel>(args[12]);
                this.SiteAddress = document.ParseEntity<IfcPostalAddress>(args[13]);
            }
        }
        #endregion
    }

    public class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition
    {
        public System.Nullable<IfcLengthMeasure> SlippageX { get; set; }
        public System.Nullable<IfcLengthMeasure> SlippageY { get; set; }
        public System.Nullable<IfcLengthMeasure> SlippageZ { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // One inherited argument, the condition name, is forwarded; the three slippages follow
            // and each may be omitted independently.
            if (base.CheckNumberParameters(document, "IfcSlippageConnectionCondition", 4, args))
            {
                base.InitFromDocumentText(document, args[0]);
                this.SlippageX = document.ParseNullableValue<IfcLengthMeasure>(args[1]);
                this.SlippageY = document.ParseNullableValue<IfcLengthMeasure>(args[2]);
                this.SlippageZ = document.ParseNullableValue<IfcLengthMeasure>(args[3]);
            }
        }
        #endregion
    }

    public class IfcSolidModel : IfcGeometricRepresentationItem,IfcBooleanOperand,IfcSolidOrShell
    {
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This type has no attributes, so the count check is against zero and the base
            // receives none.
            if (base.CheckNumberParameters(document, "IfcSolidModel", 0, args))
            {
                base.InitFromDocumentText(document);
            }
        }
        #endregion
    }

    public class IfcSpace : IfcSpatialStructureElement,IfcSpaceBoundarySelect
    {
        public System.Nullable<IfcSpaceTypeEnum> PredefinedType { get; set; }
        public System.Nullable<IfcLengthMeasure> ElevationWithFlooring { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Eleven attributes: nine go to IfcSpatialStructureElement, then PredefinedType and
            // ElevationWithFlooring.
            if (base.CheckNumberParameters(document, "IfcSpace", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // On a space the predefined type is optional and is parsed as a nullable enum.
                this.PredefinedType = document.ParseNullableEnum<IfcSpaceTypeEnum>(args[9]);
                this.ElevationWithFlooring = document.ParseNullableValue<IfcLengthMeasure>(args[10]);
            }
        }
        #endregion
    }

    public class IfcSpaceType : IfcSpatialStructureElementType
    {
        public IfcSpaceTypeEnum PredefinedType { get; set; }
        public System.Nullable<IfcLabel> LongName { get; set; }
        #region Population
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Same 9 + 2 = 11 layout as IfcSpace.
            if (base.CheckNumberParameters(document, "IfcSpaceType", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // On the space type, by contrast, PredefinedType is required and is parsed with
                // ParseEnum, not ParseNullableEnum.
                this.PredefinedType = document.ParseEnum<IfcSpaceTypeEnum>(args[9]);
                this.LongName = document.ParseNullableValue<IfcLabel>(args[10]);
            }
        }
        #endregion
    }
}

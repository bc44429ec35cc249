using static BrivoRix.BIMReview.Interop.IFC.IFC2X.IfcLayerSetDirectionEnum;
using static BrivoRix.BIMReview.Interop.IFC.IFC2X.IfcDirectionSenseEnum;
using static BrivoRix.BIMReview.Interop.IFC.IFC2X.IfcUnitEnum;
using static BrivoRix.BIMReview.Interop.IFC.IFC2X.IfcDerivedUnitEnum;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    //ENTITY IfcMaterial ; SUBTYPE OF IfcMaterialSelect; SELF IN IfcObjectReferenceSelect;     Name          : IfcLabel;
    public class IfcMaterial : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
    {
        public IfcLabel Name { get; set; }
        #region FromStepString

        /// <summary>
        /// One argument is expected: the material name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterial", 1, args))
            {
                base.InitFromDocumentText(document);
                // Name is mandatory, so it is read as a non-nullable label.
                this.Name = document.ParseValue<IfcLabel>(args[0]);
            }
        }
        #endregion
    }

    /// <summary>
    /// This entity defines the relationship of a classification reference to one or more materials This allows for the definition of one or more external references relating to classification systems or document collections being associated with individual materials. Specific examples might be : ASTM, ISO, Australian, American or Japanese material libraries; trade association or industry associations; document collections which are organized and managed by a professional institution, a national research organizations such as BRE and CERF etc.;  organization which define and control material properties for particular industrial processes
    /// The classification reference makes use of <see cref="IfcClassification"/> for exact indication of the classification system and edition being used and <see cref="IfcClassificationNotation"/> for exact indication of the material being used from the classification system.
    /// When used, the <see cref="IfcClassification.ReferenceTokens"/> shall provide a list of available tokens for properties defining a material, and the <see cref="IfcClassificationNotation.NotationFacets"/> the associated values for properties defining that material.
    /// <p class="header">Relationships</p>
    /// <p> </p>
    /// <p>ENTITY IfcMaterialClassificationRelationship  SUPERTYPE OF(ONEOF   (IfcMaterialClassificationRelationship)) ; (* SUBTYPE OF(IfcClassificationItem, applied instead of); *)  MaterialClassifications : SET[1:?] OF IfcClassificationNotationSelect;    ClassifiedMaterial      : IfcMaterial;
    /// </summary>
    public class IfcMaterialClassificationRelationship : StepEntity
    {
        public IfcClassificationNotationSelect[] MaterialClassifications { get; set; }
        public IfcMaterial ClassifiedMaterial { get; set; }
        #region FromStepString
        /// <summary>
        /// Two arguments are expected: the classification list first, then the material.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialClassificationRelationship", 2, args))
            {
                base.InitFromDocumentText(document);
                // The classifications belong to a select, so each entry is read with the
                // select-type list parser.
                this.MaterialClassifications = document.ParseSelectTypeList<IfcClassificationNotationSelect>(args[0]);
                this.ClassifiedMaterial = document.ParseEntity<IfcMaterial>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcMaterialLayer; SELF IN IfcObjectReferenceSelect;     Material       : IfcMaterial;	LayerThickness : IfcPositiveLengthMeasure;    IsVentilated   : OPTIONAL IfcBoolean;	DERIVE    Thickness : IfcPositiveLengthMeasure  :=  LayerThickness;
    /// <summary>
    /// The IfcMaterialLayer defines a constituting material layer by its material and thickness. A list of such material layers are included in the definition of any layered <see cref="IfcMaterialLayerSet"/> referenced from a <see cref="IfcMaterialLayerSetUsage"/>. Attributes of the <see cref="IfcMaterial"/> are exposed as attributes of this wrapper entity to allow for strong typing and attribution of any layer material.
    /// </summary>
    public class IfcMaterialLayer : StepEntity, IfcObjectReferenceSelect
    {
        public IfcMaterial Material { get; set; }
        public IfcPositiveLengthMeasure LayerThickness { get; set; }
        public IfcBoolean? IsVentilated { get; set; }

        #region FromStepString

        /// <summary>
        /// Three arguments are expected: Material, LayerThickness, IsVentilated.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialLayer", 3, args))
            {
                base.InitFromDocumentText(document);
                this.Material = document.ParseEntity<IfcMaterial>(args[0]);
                // LayerThickness is mandatory and positive. Thickness is derived from it in the
                // schema and is not stored.
                this.LayerThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                // IsVentilated is OPTIONAL, so it stays null when the record omits it.
                this.IsVentilated = document.ParseNullableValue<IfcBoolean>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcMaterialLayerSet; SELF IN IfcMaterialDefinition;     MaterialLayers : LIST[1:?] OF IfcMaterialLayer;	LayerSetName   : OPTIONAL IfcLabel;
    /// <summary>
    /// The IfcMaterialLayerSet defines a set of material layers as list of IfcMaterialLayers. A layer material set can be referenced by concrete shape aspects such as <see cref="IfcMaterialLayerSetUsage"/> being referenced by <see cref="IfcWallType"/> object definitions and relationships.This allows for a sub-typing of the layer set e.g. for a wall type structure layer definition.
    /// </summary>
    public class IfcMaterialLayerSet : StepEntity
    {
        public IfcMaterialLayer[] MaterialLayers { get; set; }
        public IfcLabel? LayerSetName { get; set; }
        #region FromStepString

        /// <summary>
        /// Two arguments are expected: the layer list, then the optional name.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialLayerSet", 2, args))
            {
                base.InitFromDocumentText(document);
                // Layers are kept in file order. Their order is meaningful for the layer sequence.
                this.MaterialLayers = document.ParseEntityList<IfcMaterialLayer>(args[0]);
                // LayerSetName is OPTIONAL and is read as a nullable label.
                this.LayerSetName = document.ParseNullableValue<IfcLabel>(args[1]);
            }
        }
        #endregion
    }

    /// <summary>
    /// The IfcMaterialLayerSetUsage defines the usage and orientaion of a material layer set when referenced from a concrete building element object, i.e. representing a specific wall on a construction plan with its particular layers, materials and thicknesses. Attributes of the <see cref="IfcMaterialLayerSet"/> are exposed as attributes of this wrapper entity to allow for direction of the layers and attribution of the associated material set. The  <see cref="IfcMaterialDefinition.IsRelatedWith"/> inverse attribute maintains the inverse relationships linking material usage with associated objects, which would share unique rendering settings for graphical representation.
    /// </summary>
    public class IfcMaterialLayerSetUsage : StepEntity, IfcMaterialSelect
    {
        public IfcMaterialLayerSet ForLayerSet { get; set; }
        public IfcLayerSetDirectionEnum LayerSetDirection { get; set; }
        public IfcDirectionSenseEnum DirectionSense { get; set; }
        public IfcLengthMeasure OffsetFromReferenceLine { get; set; }

        #region FromStepString

        /// <summary>
        /// Four arguments are expected, in order: ForLayerSet, LayerSetDirection, DirectionSense,
        /// OffsetFromReferenceLine.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaterialLayerSetUsage", 4, args))
            {
                base.InitFromDocumentText(document);
                this.ForLayerSet = document.ParseEntity<IfcMaterialLayerSet>(args[0]);
                // The layer direction and sense are enumeration tokens, read with ParseEnum.
                this.LayerSetDirection = document.ParseEnum<IfcLayerSetDirectionEnum>(args[1]);
                this.DirectionSense = document.ParseEnum<IfcDirectionSenseEnum>(args[2]);
                // The offset is a signed length measure, so it may place layers on either side of
                // the reference line.
                this.OffsetFromReferenceLine = document.ParseValue<IfcLengthMeasure>(args[3]);
            }
        }
        #endregion
    }

    //ENTITY IfcMaterialList; SELF IN IfcObjectReferenceSelect;     Materials  : LIST[1:?] OF IfcMaterial;
    /// <summary>
    /// The IfcMaterialList defines a set of constituent materials which are not normally modelled as having a layered shape representation. This represents a temporary means to define the constituent materials of an object without having to represent their layered geometry.
    /// </summary>
    public class IfcMaterialList : StepEntity, IfcMaterialSelect, IfcObjectReferenceSelect
    {
        public IfcMaterial[] Materials { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // One argument is expected: the material list.
            if (CheckNumberParameters(document, "IfcMaterialList", 1, args))
            {
                base.InitFromDocumentText(document);
                this.Materials = document.ParseEntityList<IfcMaterial>(args[0]);
            }
        }
        #endregion
    }

    //ENTITY IfcDerivedUnit;     Elements : SET [1:?] OF IfcDerivedUnitElement;    UnitType : IfcDerivedUnitEnum;    UserDefinedType : OPTIONAL IfcLabel;
    /// <summary>
    /// The IfcDerivedUnit connects one or more units (SI or user defined units) with an appropriate exponent. The conversion factor to the underlying SI unit (OfSIUnitFactor) may be provided explicitly, or if not assigned implicitly calculated by taking the product from its elements and the conversion factors of the corresponding IfcConversionBasedUnit. An IfcNamedUnit carries the SI underlying dimensional exponents of the entities referenced by IfcDerivedUnit.
    /// </summary>
    public class IfcDerivedUnit : StepEntity, IfcUnit
    {
        public IfcDerivedUnitElement[] Elements { get; set; }
        public IfcDerivedUnitEnum UnitType { get; set; }
        public IfcLabel? UserDefinedType { get; set; }
        #region FromStepString
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Three arguments are expected: Elements, UnitType, UserDefinedType.
            if (CheckNumberParameters(document, "IfcDerivedUnit", 3, args))
            {
                base.InitFromDocumentText(document);
                // Each element pairs a named unit with an exponent. The product of the elements
                // gives the derived unit; for example, metre^1 with second^-1 gives a speed.
                this.Elements = document.ParseEntityList<IfcDerivedUnitElement>(args[0]);
                this.UnitType = document.ParseEnum<IfcDerivedUnitEnum>(args[1]);
                // UserDefinedType is OPTIONAL, so it stays null when the record omits it.
                this.UserDefinedType = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
        #endregion
    }

    //ENTITY IfcDerivedUnitElement;	Unit : IfcNamedUnit;	Exponent  : INTEGER;
    /// <summary>
    /// The IfcDerivedUnitElement holds in addition to a reference to a particular base unit also the exponent to which the unit is raised. The separation of unit and the exponent value allows for reuse of a particular unit entity within multiple derived units.
    /// <p>Note:</p>
    /// <p>If the Exponent is zero, then the associated Unit is not included in the Elements of the Unit. If the exponent is negative, the associated Unit will enter the denominator of the derived unit.</p>
    /// </summary>
    public class IfcDerivedUnitElement : StepEntity
    {
        public IfcNamedUnit Unit { get; set; }
        public int Exponent { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Two arguments are expected: the unit reference, then the integer exponent.
            if (CheckNumberParameters(document, "IfcDerivedUnitElement", 2, args))
            {
                base.InitFromDocumentText(document);
                this.Unit = document.ParseEntity<IfcNamedUnit>(args[0]);
                // The exponent is a plain int. A negative value places the unit in the
                // denominator, as the summary above describes.
                this.Exponent = document.ParseValue<int>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcNamedUnit	SUPERTYPE OF(ONEOF(IfcConversionBasedUnit, IfcSIUnit)); SUBTYPE OF IfcUnit;     Dimensions     : IfcDimensionalExponents;	UnitType       : IfcUnitEnum;
    /// <summary>
    /// The IfcNamedUnit carries the dimensional exponents of the entities referenced by IfcDerivedUnit. It is the generalization of the derived unit concept, in that it carries the basic dimensional exponent values, that are mandatory for the definition of a IfcDerivedUnit.<br/>
    /// The SI base assigned by the subtypes IfcConversionBasedUnit and IfcSIUnit may have other SI base units as associated elements with the same dimension. This allows for conversion based units such as BOARD_FOOT with volume as the SI base unit in connection with e.g. SQUARE_FOOT and FOOT. In general, an unlimited number of base SI units are allowed that represent the same dimension, but with different scales, e.g. one or many of METER, CENTIMETER, FOOT and INCH and their corresponding square and cubic values.
    /// <p><b>NOTES:</b></p>
    /// <p><b>Conversion of non-SI units</b> between the French CRCP/CSTB standard representation and USA and/or UK standard representation is due to differences of conversion factors. For example of the unit SQUARE_FOOT: USA: 0.09290304 CRCP/CSTB: 0.0929 UK: 0.09289</p>
    /// </summary>
    public class IfcNamedUnit : StepEntity, IfcUnit
    {
        public IfcDimensionalExponents Dimensions { get; set; }
        public IfcUnitEnum UnitType { get; set; }

        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Two arguments are expected: the dimensional exponents, then the unit type.
            if (CheckNumberParameters(document, "IfcNamedUnit", 2, args))
            {
                base.InitFromDocumentText(document);
                // Dimensions is read as an entity reference, not an inline value.
                this.Dimensions = document.ParseEntity<IfcDimensionalExponents>(args[0]);
                this.UnitType = document.ParseEnum<IfcUnitEnum>(args[1]);
            }
        }
        #endregion
    }

    //ENTITY IfcContextDependentUnit SUBTYPE OF(IfcNamedUnit);  Name      : IfcLabel;
    /// <summary>
    /// This unit's definition depends on the context of its use, e.g. the depth of a floor department might be one inch for an engineering context, the number of threads in a flange ten threads for an construction operational context, etc.
    /// </summary>
    public class IfcContextDependentUnit : IfcNamedUnit
    {
        public IfcLabel Name { get; set; }
        #region FromStepString

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Three arguments are expected: the two named-unit arguments, then Name.
            if (CheckNumberParameters(document, "IfcContextDependentUnit", 3, args))
            {
                // Only Dimensions and UnitType are forwarded, because IfcNamedUnit checks for
                // exactly two arguments.
                base.InitFromDocumentText(document, args[0], args[1]);
                this.Name = document.ParseValue<IfcLabel>(args[2]);
            }
        }
        #endregion
    }
}

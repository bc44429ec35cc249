/*
 * Reads the parameter strings of IFC4 supertype records into properties by a chain of checked
 * calls up the class hierarchy. Each InitFromDocumentText first passes its own type name and
 * expected count to CheckNumberParameters and does nothing more unless that call returns true. It
 * then calls its direct base's override with the leading strings, and that override runs the same
 * check with its own shorter count before forwarding further. Only after the base returns does the
 * class parse its own trailing attribute through a ParseNullableEnum, ParseNullableValue or
 * ParseEntity call on the document. Classes that add no attribute forward the whole list
 * unchanged, so an inherited attribute is read at the level that declares it.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Supertypes of the IFC4 schema that the entity classes of this folder derive from or refer to.
    /// Each record's parameters come in schema order: the supertype's first, which are passed on
    /// to the base, then the type's own attributes.
    /// </summary>
    public class IfcBuildingElement : IfcElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Subtypes such as IfcCovering and IfcDistributionElement call this with eight
            // explicit arguments. For those calls the params array therefore always holds eight
            // strings, whatever the record held beyond them.
            if (CheckNumberParameters(document, "IfcBuildingElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcBuildingElementType : IfcElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBuildingElementType", 9, args))
            {
                // The nine strings pass through unchanged. IfcElementType reads the ninth as
                // ElementType, so a building element type gets that label without a property of
                // its own.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    public class IfcCovering : IfcBuildingElement
    {
        public IfcCoveringTypeEnum? PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCovering", 9, args))
            {
                // Trace for a nine-string covering: args[0] to args[7] go to IfcBuildingElement,
                // which forwards them to IfcElement. Only args[8] remains for PredefinedType
                // below.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                // This is parsed after the base call, so the inherited properties are set first.
                // The nullable result keeps an absent value apart from
                // IfcCoveringTypeEnum.NOTDEFINED.
                PredefinedType = document.ParseNullableEnum<IfcCoveringTypeEnum>(args[8]);
            }
        }
    }

    public class IfcDistributionControlElement : IfcDistributionElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDistributionControlElement", 8, args))
            {
                // Adds nothing of its own. The eight strings go to IfcDistributionElement, which
                // checks eight again and passes them on to IfcElement.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcDistributionElement : IfcElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDistributionElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcDistributionFlowElement : IfcDistributionElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDistributionFlowElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcElementComponent : IfcElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcElementComponent", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcElementComponentType : IfcElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcElementComponentType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    public class IfcElementType : IfcTypeProduct
    {
        public IfcLabel? ElementType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcElementType", 9, args))
            {
                // Only eight strings go up to IfcTypeProduct, and the ninth, args[8], is this
                // level's ElementType. IfcBuildingElementType, IfcFurnishingElementType and,
                // through IfcElementComponentType, IfcReinforcingElementType reach it by passing
                // all nine through.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                ElementType = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }

    public class IfcFeatureElement : IfcElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFeatureElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcFeatureElementAddition : IfcFeatureElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFeatureElementAddition", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcFeatureElementSubtraction : IfcFeatureElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFeatureElementSubtraction", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    public class IfcFurnishingElementType : IfcElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFurnishingElementType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    public class IfcGroup : IfcObject
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcGroup", 5, args))
            {
                // All five strings go to IfcObject. IfcSystem forwards the same five here, so a
                // system record is checked against five at both levels.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    public class IfcOpeningElement : IfcFeatureElementSubtraction
    {
        public IfcOpeningElementTypeEnum? PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOpeningElement", 9, args))
            {
                // Nine strings: eight go to IfcFeatureElementSubtraction, then through
                // IfcFeatureElement to IfcElement, each re-checking eight. args[8] becomes
                // PredefinedType, where null and IfcOpeningElementTypeEnum.NOTDEFINED stay
                // distinct.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                PredefinedType = document.ParseNullableEnum<IfcOpeningElementTypeEnum>(args[8]);
            }
        }
    }

    public class IfcPort : IfcProduct
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPort", 7, args))
            {
                // A port adds no attribute, so its seven strings go straight to IfcProduct.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }
    }

    public class IfcReinforcingElement : IfcElementComponent
    {
        public IfcLabel? SteelGrade { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReinforcingElement", 9, args))
            {
                // Eight strings go up through IfcElementComponent to IfcElement, and args[8] is
                // read below as the IfcLabel SteelGrade.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                SteelGrade = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }

    public class IfcReinforcingElementType : IfcElementComponentType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReinforcingElementType", 9, args))
            {
                // All nine go to IfcElementComponentType and on to IfcElementType, which reads
                // args[8] as ElementType.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    public class IfcSpatialElement : IfcProduct
    {
        public IfcLabel? LongName { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpatialElement", 8, args))
            {
                // Seven strings go to IfcProduct; the eighth, args[7], is read below as LongName.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                LongName = document.ParseNullableValue<IfcLabel>(args[7]);
            }
        }
    }

    public class IfcSpatialElementType : IfcTypeProduct
    {
        public IfcLabel? ElementType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpatialElementType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                ElementType = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }

    public class IfcSpatialStructureElement : IfcSpatialElement
    {
        public IfcElementCompositionEnum? CompositionType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpatialStructureElement", 9, args))
            {
                // Chain for nine strings: args[0] to args[7] go to IfcSpatialElement, which sends
                // args[0] to args[6] to IfcProduct and reads args[7] as LongName. args[8] is read
                // here as CompositionType.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                CompositionType = document.ParseNullableEnum<IfcElementCompositionEnum>(args[8]);
            }
        }
    }

    public class IfcSpatialStructureElementType : IfcSpatialElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSpatialStructureElementType", 9, args))
            {
                // All nine pass to IfcSpatialElementType, which reads args[8] as ElementType.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    public class IfcStructuralAction : IfcStructuralActivity
    {
        public IfcBoolean? DestabilizingLoad { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralAction", 10, args))
            {
                // Ten strings: the first nine go to IfcStructuralActivity, and the last, args[9],
                // is read as DestabilizingLoad.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                DestabilizingLoad = document.ParseNullableValue<IfcBoolean>(args[9]);
            }
        }
    }

    public class IfcStructuralConnection : IfcStructuralItem
    {
        /// <summary>
        /// Unlike the other attributes of this namespace's supertypes, this one holds an entity
        /// object rather than a nullable value, so it stays null when the record has no valid
        /// reference.
        /// </summary>
        public IfcBoundaryCondition AppliedCondition { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralConnection", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                // args[7] is read as a reference to an IfcBoundaryCondition entity. The first
                // seven strings go to IfcStructuralItem, which forwards them to IfcProduct.
                AppliedCondition = document.ParseEntity<IfcBoundaryCondition>(args[7]);
            }
        }
    }

    /// <summary>
    /// Because IfcStructuralItem implements IfcStructuralActivityAssignmentSelect, its instances,
    /// including IfcStructuralConnection and IfcStructuralMember, can stand wherever that select
    /// type is expected.
    /// </summary>
    public class IfcStructuralItem : IfcProduct, IfcStructuralActivityAssignmentSelect
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralItem", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }
    }

    public class IfcStructuralMember : IfcStructuralItem
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralMember", 7, args))
            {
                // The same seven strings go to IfcStructuralItem and then to IfcProduct, checked
                // against seven at each level.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }
    }

    public class IfcSystem : IfcGroup
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSystem", 5, args))
            {
                // The same five strings go to IfcGroup, which forwards them to IfcObject.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }
}

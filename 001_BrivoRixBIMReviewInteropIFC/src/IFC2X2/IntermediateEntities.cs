namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// IFC 2x2 IfcControl: an object that controls or constrains others; it adds no attributes to IfcObject.
    /// </summary>
    public class IfcControl : IfcObject
    {
        /// <summary>
        /// Passes its five fields through to IfcObject.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcControl", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcGroup: a collection of objects; it adds no attributes to IfcObject.
    /// </summary>
    public class IfcGroup : IfcObject
    {
        /// <summary>
        /// Passes its five fields through to IfcObject.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcGroup", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcSystem: a group of related parts that serve a common purpose; no attributes of its own.
    /// </summary>
    public class IfcSystem : IfcGroup
    {
        /// <summary>
        /// Passes its five fields through to IfcGroup.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcSystem", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcResource: an object used by a process; it adds no attributes to IfcObject.
    /// </summary>
    public class IfcResource : IfcObject
    {
        /// <summary>
        /// Passes its five fields through to IfcObject.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcResource", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcRelAssignsToProjectOrder: assigns objects to a project order; no attributes of its own.
    /// </summary>
    public class IfcRelAssignsToProjectOrder : IfcRelAssignsToControl
    {
        /// <summary>
        /// Passes its seven fields through to IfcRelAssignsToControl.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelAssignsToProjectOrder", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcElement: a component of the building or its services, IfcProduct plus an optional tag.
    /// </summary>
    public class IfcElement : IfcProduct
    {
        /// <summary>
        /// The element's tag, for example a serial or position number.
        /// </summary>
        public IfcIdentifier? Tag { get; set; }

        /// <summary>
        /// Eight fields: seven go to IfcProduct, the eighth is the tag.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                Tag = document.ParseNullableValue<IfcIdentifier>(args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcBuildingElement: a major functional part of the building; no attributes of its own.
    /// </summary>
    public class IfcBuildingElement : IfcElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBuildingElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcBuildingElementComponent: a part of a building element (plate, fastener,
    /// reinforcement); no attributes of its own.
    /// </summary>
    public class IfcBuildingElementComponent : IfcBuildingElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcBuildingElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBuildingElementComponent", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcFastener: a component that connects elements; no attributes of its own.
    /// </summary>
    public class IfcFastener : IfcBuildingElementComponent
    {
        /// <summary>
        /// Passes its eight fields through to IfcBuildingElementComponent.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFastener", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcReinforcingElement: a reinforcement component, with the optional steel grade.
    /// </summary>
    public class IfcReinforcingElement : IfcBuildingElementComponent
    {
        /// <summary>
        /// The grade of the reinforcing steel.
        /// </summary>
        public IfcLabel? SteelGrade { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcBuildingElementComponent, the ninth is the steel grade.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcReinforcingElement", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                SteelGrade = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcCovering: a covering of a building element, with its optional covering type.
    /// </summary>
    public class IfcCovering : IfcBuildingElement
    {
        /// <summary>
        /// The kind of covering.
        /// </summary>
        public IfcCoveringTypeEnum? PredefinedType { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcBuildingElement, the ninth is the covering type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCovering", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                PredefinedType = document.ParseNullableEnum<IfcCoveringTypeEnum>(args[8]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcFeatureElementAddition: a feature that adds volume to an element (the schema's
    /// IfcFeatureElement between it and IfcElement adds no attributes).
    /// </summary>
    public class IfcFeatureElementAddition : IfcElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFeatureElementAddition", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcFeatureElementSubtraction: a feature that removes volume from an element (the
    /// schema's IfcFeatureElement between it and IfcElement adds no attributes).
    /// </summary>
    public class IfcFeatureElementSubtraction : IfcElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFeatureElementSubtraction", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcOpeningElement: an opening (void) in an element; no attributes of its own.
    /// </summary>
    public class IfcOpeningElement : IfcFeatureElementSubtraction
    {
        /// <summary>
        /// Passes its eight fields through to IfcFeatureElementSubtraction.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOpeningElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcEdgeFeature: a feature along an edge of an element, with its optional length.
    /// </summary>
    public class IfcEdgeFeature : IfcFeatureElementSubtraction
    {
        /// <summary>
        /// The length of the feature along the edge.
        /// </summary>
        public IfcPositiveLengthMeasure? FeatureLength { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcFeatureElementSubtraction, the ninth is the feature length.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcEdgeFeature", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                FeatureLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcDistributionFlowElement: an element of a distribution system that carries a flow
    /// (the schema's IfcDistributionElement between it and IfcElement adds no attributes).
    /// </summary>
    public class IfcDistributionFlowElement : IfcElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDistributionFlowElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcFlowController: a flow element that regulates the flow; no attributes of its own.
    /// </summary>
    public class IfcFlowController : IfcDistributionFlowElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcDistributionFlowElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowController", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcDistributionControlElement: an element that controls a distribution system, with
    /// its optional control element id (the schema's IfcDistributionElement adds no attributes).
    /// </summary>
    public class IfcDistributionControlElement : IfcElement
    {
        /// <summary>
        /// The id of the element within its control system.
        /// </summary>
        public IfcIdentifier? ControlElementId { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcElement, the ninth is the control element id.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDistributionControlElement", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                ControlElementId = document.ParseNullableValue<IfcIdentifier>(args[8]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcStructuralMember: a structural item of the analysis model (the schema's
    /// IfcStructuralItem between it and IfcProduct adds no attributes).
    /// </summary>
    public class IfcStructuralMember : IfcProduct
    {
        /// <summary>
        /// Passes its seven fields through to IfcProduct.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralMember", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcStructuralConnection: a connection between structural members, with its optional
    /// boundary condition (the schema's IfcStructuralItem adds no attributes).
    /// </summary>
    public class IfcStructuralConnection : IfcProduct
    {
        /// <summary>
        /// The support condition that applies at the connection.
        /// </summary>
        public IfcBoundaryCondition AppliedCondition { get; set; }

        /// <summary>
        /// Eight fields: seven go to IfcProduct, the eighth is the applied condition.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralConnection", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                AppliedCondition = document.ParseEntity<IfcBoundaryCondition>(args[7]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcStructuralReaction: a structural activity that results from an action; no
    /// attributes of its own.
    /// </summary>
    public class IfcStructuralReaction : IfcStructuralActivity
    {
        /// <summary>
        /// Passes its nine fields through to IfcStructuralActivity.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralReaction", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcBuildingElementComponentType: the type of a building element component, with the
    /// optional element type (the attribute of the schema's IfcElementType; IfcBuildingElementType
    /// adds none).
    /// </summary>
    public class IfcBuildingElementComponentType : IfcTypeProduct
    {
        /// <summary>
        /// The type's name for the kind of element.
        /// </summary>
        public IfcLabel? ElementType { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcTypeProduct, the ninth is the element type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBuildingElementComponentType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                ElementType = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }

    /// <summary>
    /// IFC 2x2 IfcBezierCurve: a B-spline curve with Bezier knots; no attributes of its own.
    /// </summary>
    public class IfcBezierCurve : IfcBSplineCurve
    {
        /// <summary>
        /// Passes its five fields through to IfcBSplineCurve.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBezierCurve", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }
}

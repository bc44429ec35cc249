namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// A product that is a component of the building or its services: IfcProduct plus an optional tag.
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
    /// A major functional part of the building; it adds no attributes to IfcElement.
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
    /// A covering of a building element (ceiling, flooring, cladding, roofing).
    /// </summary>
    public class IfcCovering : IfcBuildingElement
    {
        /// <summary>
        /// The kind of covering.
        /// </summary>
        public IfcCoveringTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcBuildingElement, the ninth is the covering type.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCovering", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                PredefinedType = document.ParseEnum<IfcCoveringTypeEnum>(args[8]);
            }
        }
    }

    /// <summary>
    /// An opening (void) in an element; it adds no attributes to IfcElement.
    /// </summary>
    public class IfcOpeningElement : IfcElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcElement.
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
    /// An element of the electrical services; it adds no attributes to IfcElement.
    /// </summary>
    public class IfcElectricalElement : IfcElement
    {
        /// <summary>
        /// Passes its eight fields through to IfcElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcElectricalElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }
    }

    /// <summary>
    /// An element of a distribution system that carries a flow: IfcElement plus its flow element type.
    /// </summary>
    public class IfcDistributionFlowElement : IfcElement
    {
        /// <summary>
        /// The kind of flow the element carries.
        /// </summary>
        public IfcDistributionFlowElementTypeEnum? DistributionFlowElementType { get; set; }

        /// <summary>
        /// Nine fields: eight go to IfcElement, the ninth is the flow element type. The flow
        /// terminals, controllers, fittings and devices pass their first nine fields here.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcDistributionFlowElement", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                DistributionFlowElementType = document.ParseNullableEnum<IfcDistributionFlowElementTypeEnum>(args[8]);
            }
        }
    }

    /// <summary>
    /// A flow element at which the flow ends or starts; it adds no attributes.
    /// </summary>
    public class IfcFlowTerminal : IfcDistributionFlowElement
    {
        /// <summary>
        /// Passes its nine fields through to IfcDistributionFlowElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowTerminal", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    /// <summary>
    /// A flow element that regulates the flow; it adds no attributes.
    /// </summary>
    public class IfcFlowController : IfcDistributionFlowElement
    {
        /// <summary>
        /// Passes its nine fields through to IfcDistributionFlowElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowController", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    /// <summary>
    /// A flow element that treats the medium, for example a filter; it adds no attributes.
    /// </summary>
    public class IfcTreatmentDevice : IfcDistributionFlowElement
    {
        /// <summary>
        /// Passes its nine fields through to IfcDistributionFlowElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcTreatmentDevice", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    /// <summary>
    /// A flow element that stores the medium, for example a tank; it adds no attributes.
    /// </summary>
    public class IfcStorageDevice : IfcDistributionFlowElement
    {
        /// <summary>
        /// Passes its nine fields through to IfcDistributionFlowElement.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStorageDevice", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }
    }

    /// <summary>
    /// An element that controls a distribution system, for example an actuator: IfcElement plus an
    /// optional control element id.
    /// </summary>
    public class IfcControlElement : IfcElement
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
            if (CheckNumberParameters(document, "IfcControlElement", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                ControlElementId = document.ParseNullableValue<IfcIdentifier>(args[8]);
            }
        }
    }

    /// <summary>
    /// A work plan, named by work and change orders; it adds no attributes to IfcControl.
    /// </summary>
    public class IfcWorkPlan : IfcControl
    {
        /// <summary>
        /// Passes its five fields through to IfcControl.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcWorkPlan", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    /// <summary>
    /// A budget, the source of a project order's funds; it adds no attributes to IfcControl.
    /// </summary>
    public class IfcBudget : IfcControl
    {
        /// <summary>
        /// Passes its five fields through to IfcControl.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcBudget", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }
    }

    /// <summary>
    /// A work order for maintenance work; it adds no attributes to IfcWorkOrder.
    /// </summary>
    public class IfcMaintenanceWorkOrder : IfcWorkOrder
    {
        /// <summary>
        /// Passes its thirty fields through to IfcWorkOrder.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcMaintenanceWorkOrder", 30, args))
            {
                base.InitFromDocumentText(document, args);
            }
        }
    }
}

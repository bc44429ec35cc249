/*
 * Each class here turns the parameter strings of one STEP text record into an object by checking
 * their count under its own entity name. Only if that check passes does it hand the same strings,
 * in the same order, to its supertype's InitFromDocumentText. Writing goes the other way through
 * ParametersToStrings, which returns the supertype's list unchanged. Several classes derive from
 * others in this file, so one record can pass through a chain of count checks, one per level,
 * before reaching IfcElementType, IfcElement, IfcStructuralItem or IfcStructuralActivity. The
 * expected count is 9 for the ...Type classes and IfcStructuralReaction, 8 for the element
 * classes, and 7 for IfcStructuralMember.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Abstract supertypes of the IFC2X3 schema that add no attributes of their own: each record
    /// carries only its supertype's parameters, which are passed on unchanged.
    /// </summary>
    public class IfcDiscreteAccessoryType : IfcElementComponentType
    {
        /// <summary>
        /// Called with the parameter strings of one record, in the order they appear in the file,
        /// together with the document being read.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Guards the indexing below: args[0] to args[8] are read only once the check has
            // accepted a count of 9 under this entity's name. If it returns false, no base
            // initializer runs and the inherited attributes keep whatever values they had.
            if (CheckNumberParameters(document, "IfcDiscreteAccessoryType", 9, args))
            {
                // Spreads the nine strings into a new params array rather than forwarding args, so
                // exactly positions 0 to 8 reach the supertype in unchanged order. Reordering them
                // would shift every inherited attribute by position.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        /// <summary>
        /// Writing mirrors reading: with no attributes of its own, the written parameter list is
        /// exactly the supertype's, in the same layout the read path expects.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcDistributionControlElementType : IfcDistributionElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The name given to the check is this class's own, not the supertype's. A miscounted
            // record is therefore judged as IfcDistributionControlElementType, even though its
            // strings end up in IfcDistributionElementType's initializer.
            if (CheckNumberParameters(document, "IfcDistributionControlElementType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcDistributionElement : IfcElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Element records, unlike type records, are checked against 8 strings here (args[0] to
            // args[7]), one fewer than the ...Type classes.
            if (CheckNumberParameters(document, "IfcDistributionElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcDistributionElementType : IfcElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // IfcDistributionControlElementType and IfcDistributionFlowElementType both derive
            // from this class, so this check also runs for their records, after their own. A
            // nine-string flow-type record therefore passes three checks in a row, each under a
            // different name.
            if (CheckNumberParameters(document, "IfcDistributionElementType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcDistributionFlowElement : IfcDistributionElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Reached directly for IfcDistributionFlowElement records and through base calls from
            // IfcFlowController. Either way the eight strings are checked here again before going
            // on to IfcDistributionElement.
            if (CheckNumberParameters(document, "IfcDistributionFlowElement", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcDistributionFlowElementType : IfcDistributionElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // This check is the middle link for the eight flow-type classes below, from
            // IfcEnergyConversionDeviceType to IfcFlowTreatmentDeviceType. Each of them calls this
            // initializer with its own nine strings.
            if (CheckNumberParameters(document, "IfcDistributionFlowElementType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcEnergyConversionDeviceType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcEnergyConversionDeviceType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFastener : IfcElementComponent
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // IfcFastener records take 8 strings and go to IfcElementComponent; the matching type
            // class below takes 9.
            if (CheckNumberParameters(document, "IfcFastener", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFastenerType : IfcElementComponentType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Same shape as IfcDiscreteAccessoryType: both check 9 strings and pass them to
            // IfcElementComponentType.
            if (CheckNumberParameters(document, "IfcFastenerType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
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

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFeatureElementAddition : IfcFeatureElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Addition and subtraction share the IfcFeatureElement path. Each checks 8 strings
            // under its own name, IfcFeatureElement checks them again, and then IfcElement
            // receives them.
            if (CheckNumberParameters(document, "IfcFeatureElementAddition", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFeatureElementSubtraction : IfcFeatureElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Identical in count and order to IfcFeatureElementAddition; only the name reported to
            // the check differs.
            if (CheckNumberParameters(document, "IfcFeatureElementSubtraction", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowController : IfcDistributionFlowElement
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // An IfcFlowController record is checked here, then by IfcDistributionFlowElement and
            // IfcDistributionElement, so three checks of 8 run before IfcElement gets the strings.
            if (CheckNumberParameters(document, "IfcFlowController", 8, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowControllerType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowControllerType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowFittingType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowFittingType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowMovingDeviceType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowMovingDeviceType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowSegmentType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowSegmentType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowStorageDeviceType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowStorageDeviceType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowTerminalType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowTerminalType", 9, args))
            {
                // Worked trace: an IfcFlowTerminalType record with nine strings is checked as
                // IfcFlowTerminalType, then as IfcDistributionFlowElementType, then as
                // IfcDistributionElementType, and only then does IfcElementType receive args[0] to
                // args[8].
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFlowTreatmentDeviceType : IfcDistributionFlowElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcFlowTreatmentDeviceType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcFurnishingElementType : IfcElementType
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Goes straight to IfcElementType, so a furnishing type record passes a single check
            // in this file.
            if (CheckNumberParameters(document, "IfcFurnishingElementType", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcStructuralMember : IfcStructuralItem
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The only count of 7 in this file: IfcStructuralMember records are checked against
            // seven strings, args[0] to args[6], before IfcStructuralItem's initializer gets them.
            if (CheckNumberParameters(document, "IfcStructuralMember", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
        }
    }

    public class IfcStructuralReaction : IfcStructuralActivity
    {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Nine strings here as well, passed to IfcStructuralActivity rather than to an element
            // type.
            if (CheckNumberParameters(document, "IfcStructuralReaction", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            // Like every ParametersToStrings here, this returns the supertype's list as is. Adding
            // an attribute to this class would need an entry appended here, plus a larger count
            // and argument list in InitFromDocumentText, kept in the same order.
            return base.ParametersToStrings();
        }
    }
}

/*
 * Converts IFC2X3 entity records between the positional string parameters of a STEP data line and
 * typed properties, and back again. Each class's InitFromDocumentText first checks the argument
 * count under its own entity name. It then hands the leading slice of arguments to its base class
 * and parses its own trailing ones through the StepFormatDocument, which also resolves references
 * to other entities. ParametersToStrings rebuilds the list the other way: base strings first, then
 * the class's own values in the same order they were read, so the reading and writing sides must
 * stay in step. Classes that add no attributes only repeat the count check under their own name
 * and pass everything through.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    /// <summary>
    /// Door style record with twelve positional parameters. The first eight belong to
    /// IfcTypeProduct, and the last four are the operation and construction enums plus two required
    /// booleans.
    /// </summary>
    public class IfcDoorStyle : IfcTypeProduct {
        /// <summary>
        /// OperationType: Operation type attribute.
        /// </summary>
        public IfcDoorStyleOperationEnum OperationType { get; set; }
        /// <summary>
        /// ConstructionType: Construction type attribute.
        /// </summary>
        public IfcDoorStyleConstructionEnum ConstructionType { get; set; }
        /// <summary>
        /// ParameterTakesPrecedence: Indication if parameter takes precedence.
        /// </summary>
        public bool ParameterTakesPrecedence { get; set; }
        /// <summary>
        /// Sizeable: Sizability indication.
        /// </summary>
        public bool Sizeable { get; set; }

        /// <summary>
        /// Reads values only after CheckNumberParameters accepts exactly twelve arguments. When it
        /// rejects the count, nothing is assigned and all four properties keep their default
        /// values. On success, args[8] becomes OperationType, args[9] ConstructionType, args[10]
        /// ParameterTakesPrecedence and args[11] Sizeable.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDoorStyle", 12, args)) {
                // The base receives exactly the eight inherited arguments, args[0] to args[7], so
                // this class's indices 8 to 11 line up with its own attributes. Changing the slice
                // would shift every attribute read after it.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                OperationType = document.ParseEnum<IfcDoorStyleOperationEnum>(args[8]);
                ConstructionType = document.ParseEnum<IfcDoorStyleConstructionEnum>(args[9]);
                ParameterTakesPrecedence = document.ParseValue<bool>(args[10]);
                Sizeable = document.ParseValue<bool>(args[11]);
            }
        }

        /// <summary>
        /// Base strings come first, then the four own values in the same order InitFromDocumentText
        /// reads them. As a result, a record written out and read back puts each value on the same
        /// index it came from.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcDoorStyleOperationEnum>(OperationType));
            result.Add(StepEntity.EnumToString<IfcDoorStyleConstructionEnum>(ConstructionType));
            result.Add(StepEntity.ValueToString<bool>(ParameterTakesPrecedence));
            result.Add(StepEntity.ValueToString<bool>(Sizeable));
            return result;
        }
    }
    /// <summary>
    /// Callout holding one parameter, a list of select-typed elements. The geometric representation
    /// item base is given no arguments, so the whole record is this one list.
    /// </summary>
    public class IfcDraughtingCallout : IfcGeometricRepresentationItem {
        /// <summary>
        /// Contents: Elements of the document.  Valid elements are dimension        curves, leader curves, centre lines, text literals.
        /// </summary>
        public IfcDraughtingCalloutElement[] Contents { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDraughtingCallout", 1, args)) {
                // The base is called with no arguments, so the single value in args[0] is read
                // here as Contents.
                base.InitFromDocumentText(document);
                // ParseSelectTypeList is used rather than ParseEntityList because the element type
                // is a select. ParametersToStrings writes it back with the matching
                // SelectTypeArrayToString helper.
                Contents = document.ParseSelectTypeList<IfcDraughtingCalloutElement>(args[0]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.SelectTypeArrayToString(Contents));
            return result;
        }
    }
    /// <summary>
    /// Relationship between two draughting callouts. It derives directly from StepEntity, so all
    /// four parameters are handled in this class.
    /// </summary>
    public class IfcDraughtingCalloutRelationship : StepEntity {
        /// <summary>
        /// Name: Name of the relationship.
        /// </summary>
        public IfcLabel? Name { get; set; }
        /// <summary>
        /// Description: Description of the relationship.
        /// </summary>
        public IfcText? Description { get; set; }
        /// <summary>
        /// RelatingDraughtingCallout: The relating draughting callout.
        /// </summary>
        public IfcDraughtingCallout RelatingDraughtingCallout { get; set; }
        /// <summary>
        /// RelatedDraughtingCallout: The related draughting callout.
        /// </summary>
        public IfcDraughtingCallout RelatedDraughtingCallout { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDraughtingCalloutRelationship", 4, args)) {
                // StepEntity's initializer is called with no arguments, so indices 0 to 3 all
                // belong to this class.
                base.InitFromDocumentText(document);
                // Name and Description are optional and go through ParseNullableValue. The two
                // callout references use ParseEntity so the document resolves them as entity
                // references rather than plain values.
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                RelatingDraughtingCallout = document.ParseEntity<IfcDraughtingCallout>(args[2]);
                RelatedDraughtingCallout = document.ParseEntity<IfcDraughtingCallout>(args[3]);
            }
        }

        /// <summary>
        /// Writes the two optional texts and then the relating and related callouts, matching the
        /// read order of args[0] to args[3].
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString(Name));
            result.Add(StepEntity.ValueToString(Description));
            result.Add(StepEntity.EntityToString(RelatingDraughtingCallout));
            result.Add(StepEntity.EntityToString(RelatedDraughtingCallout));
            return result;
        }
    }
    /// <summary>
    /// Adds no attributes of its own; its single argument belongs entirely to IfcPreDefinedColour.
    /// </summary>
    public class IfcDraughtingPreDefinedColour : IfcPreDefinedColour {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDraughtingPreDefinedColour", 1, args)) {
                // Wrapping args[0] in a new one-element array gives the base the same single
                // argument as passing it directly through params. The count check above has
                // already refused any other number of arguments.
                base.InitFromDocumentText(document, new string[] { args[0] });
            }
        }

        /// <summary>
        /// With no own attributes, the output is the base list unchanged.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Pass-through subtype of IfcPreDefinedCurveFont with one argument and no attributes of its
    /// own.
    /// </summary>
    public class IfcDraughtingPreDefinedCurveFont : IfcPreDefinedCurveFont {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDraughtingPreDefinedCurveFont", 1, args)) {
                // The single argument is forwarded in a one-element array, the same shape the
                // colour and text font subtypes use.
                base.InitFromDocumentText(document, new string[] { args[0] });
            }
        }

        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Pass-through subtype of IfcPreDefinedTextFont with one argument and no attributes of its
    /// own.
    /// </summary>
    public class IfcDraughtingPreDefinedTextFont : IfcPreDefinedTextFont {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDraughtingPreDefinedTextFont", 1, args)) {
                base.InitFromDocumentText(document, new string[] { args[0] });
            }
        }

        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Duct fitting type with ten parameters: nine inherited from IfcFlowFittingType plus the
    /// required PredefinedType enum.
    /// </summary>
    public class IfcDuctFittingType : IfcFlowFittingType {
        /// <summary>
        /// PredefinedType: Predefined generic type for duct fitting, specific type is        specified in the ElementType string attribute of        IfcDuctFittingType.
        /// </summary>
        public IfcDuctFittingTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDuctFittingType", 10, args)) {
                // Nine arguments go to IfcFlowFittingType, the same count IfcElementType checks in
                // this file. That leaves args[9] for PredefinedType.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // ParseEnum, not ParseNullableEnum, is used because PredefinedType is a required,
                // non-nullable enum.
                PredefinedType = document.ParseEnum<IfcDuctFittingTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            // The enum is appended last, after the nine base strings, so it lands at index 9 as it
            // was read.
            result.Add(StepEntity.EnumToString<IfcDuctFittingTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Duct segment type with ten parameters, nine forwarded to IfcFlowSegmentType and args[9] read
    /// as the required enum.
    /// </summary>
    public class IfcDuctSegmentType : IfcFlowSegmentType {
        /// <summary>
        /// PredefinedType: Predefined generic type for duct segment.
        /// </summary>
        public IfcDuctSegmentTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDuctSegmentType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcDuctSegmentTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcDuctSegmentTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Duct silencer type with ten parameters, nine forwarded to IfcFlowTreatmentDeviceType and
    /// args[9] read as the required enum.
    /// </summary>
    public class IfcDuctSilencerType : IfcFlowTreatmentDeviceType {
        /// <summary>
        /// PredefinedType: Predefined generic type for duct silencer which specifies the        particular function type of the element.
        /// </summary>
        public IfcDuctSilencerTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcDuctSilencerType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcDuctSilencerTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcDuctSilencerTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Topological edge defined by two vertex references. The representation item base takes no
    /// arguments here.
    /// </summary>
    public class IfcEdge : IfcTopologicalRepresentationItem {
        /// <summary>
        /// EdgeStart: Start vertex of the edge.
        /// </summary>
        public IfcVertex EdgeStart { get; set; }
        /// <summary>
        /// EdgeEnd: End vertex of the edge.
        /// </summary>
        public IfcVertex EdgeEnd { get; set; }

        /// <summary>
        /// IfcEdgeCurve calls this method with exactly its first two arguments, so the count of 2
        /// checked here must stay matched to that call.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEdge", 2, args)) {
                base.InitFromDocumentText(document);
                // Both vertices are resolved through ParseEntity as references to other records in
                // the document.
                EdgeStart = document.ParseEntity<IfcVertex>(args[0]);
                EdgeEnd = document.ParseEntity<IfcVertex>(args[1]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(EdgeStart));
            result.Add(StepEntity.EntityToString(EdgeEnd));
            return result;
        }
    }
    /// <summary>
    /// Edge whose shape comes from an underlying curve. It has four parameters: the two IfcEdge
    /// vertices, the geometry reference and the orientation flag.
    /// </summary>
    public class IfcEdgeCurve : IfcEdge, IfcCurveOrEdgeCurve {
        /// <summary>
        /// EdgeGeometry: Underlying geometry of the curve.
        /// </summary>
        public IfcCurve EdgeGeometry { get; set; }
        /// <summary>
        /// SameSense: Sense  of orientation. If TRUE, orientation is that of underlaying        curve, FALSE reverse orentation.
        /// </summary>
        public bool SameSense { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEdgeCurve", 4, args)) {
                // args[0] and args[1] reach IfcEdge.InitFromDocumentText as its whole argument
                // list, where they become EdgeStart and EdgeEnd. args[2] and args[3] are handled
                // here.
                base.InitFromDocumentText(document, args[0], args[1]);
                EdgeGeometry = document.ParseEntity<IfcCurve>(args[2]);
                SameSense = document.ParseValue<bool>(args[3]);
            }
        }

        /// <summary>
        /// Through IfcEdge the output starts with the two vertex references, followed by
        /// EdgeGeometry and SameSense. That gives four strings in total, matching the four
        /// arguments read.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(EdgeGeometry));
            result.Add(StepEntity.ValueToString<bool>(SameSense));
            return result;
        }
    }
    /// <summary>
    /// Subtraction feature with nine parameters: eight passed to IfcFeatureElementSubtraction and
    /// an optional length in args[8].
    /// </summary>
    public class IfcEdgeFeature : IfcFeatureElementSubtraction {
        /// <summary>
        /// FeatureLength: Length measure of the attribute. If entered, it provides the        opening along the edge.
        /// </summary>
        public IfcPositiveLengthMeasure? FeatureLength { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEdgeFeature", 9, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                // FeatureLength is optional, so it is parsed with ParseNullableValue and later
                // written with the ValueToString call that accepts the nullable.
                FeatureLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString(FeatureLength));
            return result;
        }
    }
    /// <summary>
    /// Loop made of a list of oriented edges; the IfcLoop base takes no arguments.
    /// </summary>
    public class IfcEdgeLoop : IfcLoop {
        /// <summary>
        /// EdgeList: List of oriented edges which are sequentially connected and form a        closed loop.
        /// </summary>
        public IfcOrientedEdge[] EdgeList { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEdgeLoop", 1, args)) {
                base.InitFromDocumentText(document);
                // The whole list comes from the single argument args[0] and is turned into an
                // array of resolved oriented-edge references.
                EdgeList = document.ParseEntityList<IfcOrientedEdge>(args[0]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            // The IfcOrientedEdge array is assigned to a StepEntity[] variable through C# array
            // reference covariance. This lets the general EntityArrayToString helper accept it,
            // and the assignment itself makes no copy.
            StepEntity[] paraEntities = EdgeList;
            result.Add(StepEntity.EntityArrayToString(paraEntities));
            return result;
        }
    }
    /// <summary>
    /// Electric appliance type with ten parameters, nine forwarded to IfcFlowTerminalType and
    /// args[9] read as the required enum.
    /// </summary>
    public class IfcElectricApplianceType : IfcFlowTerminalType {
        /// <summary>
        /// PredefinedType: Predefined generic type for electric appliance.
        /// </summary>
        public IfcElectricApplianceTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricApplianceType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcElectricApplianceTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcElectricApplianceTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Distribution point occurrence with ten parameters: eight handed to IfcFlowController, then a
    /// required function enum and an optional user-defined label.
    /// </summary>
    public class IfcElectricDistributionPoint : IfcFlowController {
        /// <summary>
        /// DistributionPointFunction: Function of the distribution point.
        /// </summary>
        public IfcElectricDistributionPointFunctionEnum DistributionPointFunction { get; set; }
        /// <summary>
        /// UserDefinedFunction: When DistributionPointFunction attribute is set to userdefined        then the optional UserDefinedFunction string attribute may be        populated and will be assumed to take precedence for defining the function of        the distribution point.
        /// </summary>
        public IfcLabel? UserDefinedFunction { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricDistributionPoint", 10, args)) {
                // Unlike the type classes in this file, whose base takes nine arguments, this
                // occurrence class hands eight to IfcFlowController and keeps args[8] and args[9]
                // for itself.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                DistributionPointFunction = document.ParseEnum<IfcElectricDistributionPointFunctionEnum>(args[8]);
                // UserDefinedFunction is optional and parsed as nullable, while
                // DistributionPointFunction above is required and parsed with ParseEnum.
                UserDefinedFunction = document.ParseNullableValue<IfcLabel>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            // The enum is written before the label, mirroring the read order of args[8] then
            // args[9].
            result.Add(StepEntity.EnumToString<IfcElectricDistributionPointFunctionEnum>(DistributionPointFunction));
            result.Add(StepEntity.ValueToString(UserDefinedFunction));
            return result;
        }
    }
    /// <summary>
    /// Electric flow storage type with ten parameters, nine forwarded to IfcFlowStorageDeviceType
    /// and args[9] read as the required enum.
    /// </summary>
    public class IfcElectricFlowStorageDeviceType : IfcFlowStorageDeviceType {
        /// <summary>
        /// PredefinedType: Predefined generic type for electric flow storage.
        /// </summary>
        public IfcElectricFlowStorageDeviceTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricFlowStorageDeviceType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcElectricFlowStorageDeviceTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcElectricFlowStorageDeviceTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Electric generator type with ten parameters, nine forwarded to IfcEnergyConversionDeviceType
    /// and args[9] read as the required enum.
    /// </summary>
    public class IfcElectricGeneratorType : IfcEnergyConversionDeviceType {
        /// <summary>
        /// PredefinedType: Predefined generic type for electric generator which specifies        the particular function type of the element.
        /// </summary>
        public IfcElectricGeneratorTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricGeneratorType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcElectricGeneratorTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcElectricGeneratorTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Electric heater type with ten parameters, nine forwarded to IfcFlowTerminalType and args[9]
    /// read as the required enum.
    /// </summary>
    public class IfcElectricHeaterType : IfcFlowTerminalType {
        /// <summary>
        /// PredefinedType: Predefined generic type for electric heater.
        /// </summary>
        public IfcElectricHeaterTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricHeaterType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcElectricHeaterTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcElectricHeaterTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Electric motor type with ten parameters, nine forwarded to IfcEnergyConversionDeviceType and
    /// args[9] read as the required enum.
    /// </summary>
    public class IfcElectricMotorType : IfcEnergyConversionDeviceType {
        /// <summary>
        /// PredefinedType: Predefined generic type for electric motor which specifies the        particular function type of the element.
        /// </summary>
        public IfcElectricMotorTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricMotorType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcElectricMotorTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcElectricMotorTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Electric time control type with ten parameters, nine forwarded to IfcFlowControllerType and
    /// args[9] read as the required enum.
    /// </summary>
    public class IfcElectricTimeControlType : IfcFlowControllerType {
        /// <summary>
        /// PredefinedType: Predefined generic type for electric time control.
        /// </summary>
        public IfcElectricTimeControlTypeEnum PredefinedType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricTimeControlType", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                PredefinedType = document.ParseEnum<IfcElectricTimeControlTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString<IfcElectricTimeControlTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Electrical property set with fourteen parameters: six inherited from IfcEnergyProperties and
    /// eight of its own. Its own attributes mix optional and required values.
    /// </summary>
    public class IfcElectricalBaseProperties : IfcEnergyProperties {
        /// <summary>
        /// ElectricCurrentType: Used to distinguish between an alternating current and a        direct current.
        /// </summary>
        public IfcElectricCurrentEnum? ElectricCurrentType { get; set; }
        /// <summary>
        /// InputVoltage: Designed input voltage.
        /// </summary>
        public IfcElectricVoltageMeasure InputVoltage { get; set; }
        /// <summary>
        /// InputFrequency: Designed input frequency. It is zero if the frequency is not        defined.
        /// </summary>
        public IfcFrequencyMeasure InputFrequency { get; set; }
        /// <summary>
        /// FullLoadCurrent: Full load current.
        /// </summary>
        public IfcElectricCurrentMeasure? FullLoadCurrent { get; set; }
        /// <summary>
        /// MinimumCircuitCurrent: Minimum circuit current.
        /// </summary>
        public IfcElectricCurrentMeasure? MinimumCircuitCurrent { get; set; }
        /// <summary>
        /// MaximumPowerInput: Maximum input power.
        /// </summary>
        public IfcPowerMeasure? MaximumPowerInput { get; set; }
        /// <summary>
        /// RatedPowerInput: Rated input power.
        /// </summary>
        public IfcPowerMeasure? RatedPowerInput { get; set; }
        /// <summary>
        /// InputPhase: Number of input phases.
        /// </summary>
        public int InputPhase { get; set; }

        /// <summary>
        /// Of the fourteen arguments, indices 0 to 5 go to IfcEnergyProperties. Indices 6 to 13
        /// fill the eight properties in declaration order, from ElectricCurrentType at args[6] to
        /// InputPhase at args[13].
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricalBaseProperties", 14, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5]);
                // ElectricCurrentType is a nullable enum, so it uses ParseNullableEnum.
                // InputVoltage and InputFrequency just below are required and use ParseValue, so
                // they get no null state.
                ElectricCurrentType = document.ParseNullableEnum<IfcElectricCurrentEnum>(args[6]);
                InputVoltage = document.ParseValue<IfcElectricVoltageMeasure>(args[7]);
                InputFrequency = document.ParseValue<IfcFrequencyMeasure>(args[8]);
                // The four current and power values are optional and each uses ParseNullableValue.
                // They are written back with the nullable-accepting ValueToString.
                FullLoadCurrent = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[9]);
                MinimumCircuitCurrent = document.ParseNullableValue<IfcElectricCurrentMeasure>(args[10]);
                MaximumPowerInput = document.ParseNullableValue<IfcPowerMeasure>(args[11]);
                RatedPowerInput = document.ParseNullableValue<IfcPowerMeasure>(args[12]);
                // InputPhase is read as a plain required int.
                InputPhase = document.ParseValue<int>(args[13]);
            }
        }

        /// <summary>
        /// Writes the eight own values after the six base strings, in exactly the order they were
        /// parsed, for fourteen strings in total.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            // The nullable enum is passed without an explicit type argument, unlike the required
            // enums, which name their type.
            result.Add(StepEntity.EnumToString(ElectricCurrentType));
            result.Add(StepEntity.ValueToString<IfcElectricVoltageMeasure>(InputVoltage));
            result.Add(StepEntity.ValueToString<IfcFrequencyMeasure>(InputFrequency));
            result.Add(StepEntity.ValueToString(FullLoadCurrent));
            result.Add(StepEntity.ValueToString(MinimumCircuitCurrent));
            result.Add(StepEntity.ValueToString(MaximumPowerInput));
            result.Add(StepEntity.ValueToString(RatedPowerInput));
            result.Add(StepEntity.ValueToString<int>(InputPhase));
            return result;
        }
    }
    /// <summary>
    /// Circuit grouping with no attributes of its own. All five arguments are forwarded to
    /// IfcSystem after the count is checked under this entity's name.
    /// </summary>
    public class IfcElectricalCircuit : IfcSystem {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricalCircuit", 5, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
            }
        }

        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Electrical element occurrence with no attributes of its own; its eight arguments all pass to
    /// IfcElement.
    /// </summary>
    public class IfcElectricalElement : IfcElement {
        /// <summary>
        /// IfcElement checks the count of eight again under its own name and reads Tag from
        /// args[7]. The two counts must therefore agree.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElectricalElement", 8, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Base for element occurrences such as assemblies, components and electrical elements in this
    /// file. It adds one optional Tag after seven IfcProduct parameters.
    /// </summary>
    public class IfcElement : IfcProduct, IfcStructuralActivityAssignmentSelect {
        /// <summary>
        /// Tag: that uniquely identifies this instance of IfcElement within the        project, such as the serial number of the element, or the tag number of the        element. The Tag is used to provide an exchange of the individual identity of        an element.
        /// </summary>
        public IfcIdentifier? Tag { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElement", 8, args)) {
                // args[0] to args[6] go to IfcProduct, and the eighth argument is kept for Tag.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                Tag = document.ParseNullableValue<IfcIdentifier>(args[7]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            // Tag is appended after the seven product strings, so subclasses that extend this list
            // add their values from index 8 onward.
            result.Add(StepEntity.ValueToString(Tag));
            return result;
        }
    }
    /// <summary>
    /// Element assembly with ten parameters: eight through IfcElement, an optional assembly place
    /// and a required predefined type.
    /// </summary>
    public class IfcElementAssembly : IfcElement {
        /// <summary>
        /// AssemblyPlace: Where the assembly of the element is done.
        /// </summary>
        public IfcAssemblyPlaceEnum? AssemblyPlace { get; set; }
        /// <summary>
        /// PredefinedType: Identifies a predefined type.
        /// </summary>
        public IfcElementAssemblyTypeEnum PredefinedType { get; set; }

        /// <summary>
        /// Parsing runs down the hierarchy. With ten arguments, this class passes 0 to 7 to
        /// IfcElement, which passes 0 to 6 to IfcProduct and reads Tag from args[7]. Control then
        /// returns here to read AssemblyPlace from args[8] and PredefinedType from args[9].
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElementAssembly", 10, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                // AssemblyPlace may be absent and is parsed as a nullable enum, while
                // PredefinedType is required.
                AssemblyPlace = document.ParseNullableEnum<IfcAssemblyPlaceEnum>(args[8]);
                PredefinedType = document.ParseEnum<IfcElementAssemblyTypeEnum>(args[9]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EnumToString(AssemblyPlace));
            result.Add(StepEntity.EnumToString<IfcElementAssemblyTypeEnum>(PredefinedType));
            return result;
        }
    }
    /// <summary>
    /// Element component with no attributes of its own; its eight arguments pass through to
    /// IfcElement.
    /// </summary>
    public class IfcElementComponent : IfcElement {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElementComponent", 8, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Component type with no attributes of its own. Its nine arguments go to IfcElementType, which
    /// reads ElementType from args[8].
    /// </summary>
    public class IfcElementComponentType : IfcElementType {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElementComponentType", 9, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
            }
        }

        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
    /// <summary>
    /// Quantity set with six parameters: four for IfcPropertySetDefinition, an optional measurement
    /// method label and a list of physical quantities.
    /// </summary>
    public class IfcElementQuantity : IfcPropertySetDefinition {
        /// <summary>
        /// MethodOfMeasurement: Description of the set of rules used to measure the quantities.
        /// </summary>
        public IfcLabel? MethodOfMeasurement { get; set; }
        /// <summary>
        /// Quantities: The set of physical quantities.
        /// </summary>
        public IfcPhysicalQuantity[] Quantities { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElementQuantity", 6, args)) {
                // Only the first four arguments are inherited, so args[4] and args[5] are read
                // here.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                MethodOfMeasurement = document.ParseNullableValue<IfcLabel>(args[4]);
                // Quantities is resolved from a single list argument into typed references to
                // physical quantity records.
                Quantities = document.ParseEntityList<IfcPhysicalQuantity>(args[5]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString(MethodOfMeasurement));
            // As in IfcEdgeLoop, the typed array is viewed as StepEntity[] through array
            // covariance, so the shared EntityArrayToString helper can format it.
            StepEntity[] paraEntities = Quantities;
            result.Add(StepEntity.EntityArrayToString(paraEntities));
            return result;
        }
    }
    /// <summary>
    /// Element type with nine parameters: eight from IfcTypeProduct and an optional ElementType
    /// label. Many type classes in this hierarchy forward exactly nine arguments.
    /// </summary>
    public class IfcElementType : IfcTypeProduct {
        /// <summary>
        /// ElementType: Identifies a subtype of element.
        /// </summary>
        public IfcLabel? ElementType { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElementType", 9, args)) {
                // Eight arguments go to IfcTypeProduct, the same slice IfcDoorStyle passes to that
                // base. args[8] is left for ElementType.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
                ElementType = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString(ElementType));
            return result;
        }
    }
    /// <summary>
    /// Elementary surface whose only parameter is a reference to a 3D axis placement; the surface
    /// base takes no arguments.
    /// </summary>
    public class IfcElementarySurface : IfcSurface {
        /// <summary>
        /// Position: Placement of the coordinate system, for the elementary surface.
        /// </summary>
        public IfcAxis2Placement3D Position { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcElementarySurface", 1, args)) {
                base.InitFromDocumentText(document);
                // Position is resolved from args[0] as an entity reference.
                Position = document.ParseEntity<IfcAxis2Placement3D>(args[0]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.EntityToString(Position));
            return result;
        }
    }
    /// <summary>
    /// Ellipse with three parameters: the first goes to IfcConic and the two required semi-axis
    /// lengths follow.
    /// </summary>
    public class IfcEllipse : IfcConic {
        /// <summary>
        /// SemiAxis1: The first radius of the ellipse.
        /// </summary>
        public IfcPositiveLengthMeasure SemiAxis1 { get; set; }
        /// <summary>
        /// SemiAxis2: The second radius of the ellipse.
        /// </summary>
        public IfcPositiveLengthMeasure SemiAxis2 { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEllipse", 3, args)) {
                // Only args[0] is given to IfcConic, so the two semi-axes come from args[1] and
                // args[2].
                base.InitFromDocumentText(document, args[0]);
                SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[1]);
                SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[2]);
            }
        }

        /// <summary>
        /// The semi-axes follow the conic's strings in read order, giving three strings for three
        /// arguments.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(SemiAxis1));
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(SemiAxis2));
            return result;
        }
    }
    /// <summary>
    /// Ellipse profile with five parameters: three for IfcParameterizedProfileDef and two required
    /// semi-axis lengths.
    /// </summary>
    public class IfcEllipseProfileDef : IfcParameterizedProfileDef {
        /// <summary>
        /// SemiAxis1: The first semi axis of the ellipse.
        /// </summary>
        public IfcPositiveLengthMeasure SemiAxis1 { get; set; }
        /// <summary>
        /// SemiAxis2: The second semi axis of the ellipse.
        /// </summary>
        public IfcPositiveLengthMeasure SemiAxis2 { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEllipseProfileDef", 5, args)) {
                // The first three arguments go to the parameterized profile base. args[3] and
                // args[4] become SemiAxis1 and SemiAxis2.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
                SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            }
        }

        internal override List<string> ParametersToStrings() {
            List<string> result = base.ParametersToStrings();
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(SemiAxis1));
            result.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(SemiAxis2));
            return result;
        }
    }
    /// <summary>
    /// Energy conversion device occurrence with no attributes of its own. Its eight arguments pass
    /// through to IfcDistributionFlowElement after the count check under this name.
    /// </summary>
    public class IfcEnergyConversionDevice : IfcDistributionFlowElement {
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
            if (CheckNumberParameters(document, "IfcEnergyConversionDevice", 8, args)) {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7]);
            }
        }

        /// <summary>
        /// With nothing added, the output is exactly the base list.
        /// </summary>
        internal override List<string> ParametersToStrings() {
            return base.ParametersToStrings();
        }
    }
}

/*
 * Builds typed C# objects for a run of IFC entities, from presentation style assignments through
 * the quantity types, out of entity records read from a STEP document. Each class overrides
 * InitFromDocumentText, which receives the record's attribute strings in declared order. It asks
 * CheckNumberParameters whether the count fits, and only then fills itself. Inherited attributes
 * come first in each record, so a class hands the leading slice of args to its parent's override
 * and parses the tail itself, and each parent re-indexes its slice from zero. StepFormatDocument
 * does all the value, enum, entity and select parsing.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4 {

	/// <summary>
	/// Holds a single attribute, a list of presentation style selects, and can itself stand
	/// wherever an IfcStyleAssignmentSelect is expected.
	/// </summary>
	public class IfcPresentationStyleAssignment : StepEntity, IfcStyleAssignmentSelect {

		public IfcPresentationStyleSelect[]  Styles { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// When the count check fails the body is skipped, so Styles keeps its default of null
			// and the base override is never reached.
			if ( CheckNumberParameters(document, "IfcPresentationStyleAssignment", 1, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document);	 

				// Elements are typed by the IfcPresentationStyleSelect interface rather than one
				// entity class, which is why the select-list parser is used instead of
				// ParseEntityList.
				Styles = document.ParseSelectTypeList<IfcPresentationStyleSelect>(args[0]);
			}
		}

	}

	/// <summary>
	/// Takes seven attributes: five belong to IfcObject and its ancestors and two are read here.
	/// </summary>
	public class IfcProcess : IfcObject, IfcProcessSelect {

		public IfcIdentifier? Identification { get; set; }
		public IfcText? LongDescription { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProcess", 7, args) ) {
				// The inherited slice is args[0] to args[4]; IfcObject sees them as its own
				// positions 0 to 4.
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3],  args[4]);

				// Both own attributes are declared nullable and read with ParseNullableValue,
				// unlike required slots elsewhere in this file that use ParseValue.
				Identification = document.ParseNullableValue<IfcIdentifier>(args[5]);
				LongDescription = document.ParseNullableValue<IfcText>(args[6]);
			}
		}

	}

	/// <summary>
	/// Has the same seven-slot layout as IfcProcess: five inherited attributes, then a placement
	/// and a representation.
	/// </summary>
	public class IfcProduct : IfcObject, IfcProductSelect {

		public IfcObjectPlacement ObjectPlacement { get; set; }
		public IfcProductRepresentation Representation { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProduct", 7, args) ) {
				// IfcProxy calls this override with the first seven of its own nine args, so these
				// positions also index into a proxy record.
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3],  args[4]);

				// Placement and representation are parsed as entities of the stated classes, not
				// as literal values.
				ObjectPlacement = document.ParseEntity<IfcObjectPlacement>(args[5]);
				Representation = document.ParseEntity<IfcProductRepresentation>(args[6]);
			}
		}

	}

	/// <summary>
	/// Adds no attributes, so all three slots go straight to IfcProductRepresentation, whose own
	/// count check also expects three.
	/// </summary>
	public class IfcProductDefinitionShape : IfcProductRepresentation {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProductDefinitionShape", 3, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

			}
		}

	}

	/// <summary>
	/// Reads its three attributes itself, because its parent StepEntity is called with the document
	/// alone.
	/// </summary>
	public class IfcProductRepresentation : StepEntity {

		public IfcLabel? Name { get; set; }
		public IfcText? Description { get; set; }
		public IfcRepresentation[] Representations { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProductRepresentation", 3, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document);	 

				Name = document.ParseNullableValue<IfcLabel>(args[0]);
				Description = document.ParseNullableValue<IfcText>(args[1]);
				// Each list element is parsed as an IfcRepresentation entity.
				Representations = document.ParseEntityList<IfcRepresentation>(args[2]);
			}
		}

	}

	/// <summary>
	/// ProfileType is a required enum read with ParseEnum, while ProfileName is optional and
	/// nullable.
	/// </summary>
	public class IfcProfileDef : StepEntity, IfcResourceObjectSelect {

		public IfcProfileTypeEnum ProfileType { get; set; }
		public IfcLabel? ProfileName { get; set; }

		/// <summary>
		/// Calls the base with no args, then reads args[0] and args[1] itself.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProfileDef", 2, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document);	 

				ProfileType = document.ParseEnum<IfcProfileTypeEnum>(args[0]);
				ProfileName = document.ParseNullableValue<IfcLabel>(args[1]);
			}
		}

	}

	/// <summary>
	/// Takes four attributes: the first three belong to IfcExtendedProperties and the fourth names
	/// the profile these properties describe.
	/// </summary>
	public class IfcProfileProperties : IfcExtendedProperties {

		public IfcProfileDef ProfileDefinition { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProfileProperties", 4, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				// The profile is parsed as an IfcProfileDef entity, the class defined above, so
				// any of its subclasses' records must yield that type.
				ProfileDefinition = document.ParseEntity<IfcProfileDef>(args[3]);
			}
		}

	}

	/// <summary>
	/// Takes nine attributes: six go to IfcControl and three are specific to the order.
	/// </summary>
	public class IfcProjectOrder : IfcControl {

		public IfcProjectOrderTypeEnum? PredefinedType { get; set; }
		public IfcLabel? Status { get; set; }
		public IfcText? LongDescription { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProjectOrder", 9, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3],  args[4], args[5]);

				// The predefined type is a nullable enum, so it uses ParseNullableEnum rather than
				// the required-enum parser used by IfcProfileDef and IfcProxy.
				PredefinedType = document.ParseNullableEnum<IfcProjectOrderTypeEnum>(args[6]);
				Status = document.ParseNullableValue<IfcLabel>(args[7]);
				LongDescription = document.ParseNullableValue<IfcText>(args[8]);
			}
		}

	}

	/// <summary>
	/// Takes seven attributes: four go to IfcCoordinateReferenceSystem, then projection, zone and
	/// unit.
	/// </summary>
	public class IfcProjectedCRS : IfcCoordinateReferenceSystem {

		public IfcIdentifier? MapProjection { get; set; }
		public IfcIdentifier? MapZone { get; set; }
		public IfcNamedUnit MapUnit { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProjectedCRS", 7, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);

				MapProjection = document.ParseNullableValue<IfcIdentifier>(args[4]);
				MapZone = document.ParseNullableValue<IfcIdentifier>(args[5]);
				// MapUnit is an entity reference of type IfcNamedUnit, not a nullable value like
				// the two identifiers before it.
				MapUnit = document.ParseEntity<IfcNamedUnit>(args[6]);
			}
		}

	}

	/// <summary>
	/// Carries the two attributes shared by the property subclasses below, which pass their first
	/// two args up through IfcSimpleProperty.
	/// </summary>
	public class IfcProperty : IfcPropertyAbstraction {

		public IfcIdentifier Name { get; set; }
		public IfcText? Description { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			// The parent IfcPropertyAbstraction checks for zero arguments, and none are passed to
			// it, so the two checks agree.
			if ( CheckNumberParameters(document, "IfcProperty", 2, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document);	 

				// Name is required and read with ParseValue; Description is optional and nullable.
				Name = document.ParseValue<IfcIdentifier>(args[0]);
				Description = document.ParseNullableValue<IfcText>(args[1]);
			}
		}

	}

	/// <summary>
	/// Carries no attributes, so its check expects exactly zero. IfcProperty and
	/// IfcPropertyEnumeration both reach it with no args.
	/// </summary>
	public class IfcPropertyAbstraction : StepEntity, IfcResourceObjectSelect {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyAbstraction", 0, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document);	 

			}
		}

	}

	/// <summary>
	/// Takes six attributes: the first two go to IfcSimpleProperty, then upper bound, lower bound,
	/// unit and set point, in that order.
	/// </summary>
	public class IfcPropertyBoundedValue : IfcSimpleProperty {

		public IfcValue UpperBoundValue { get; set; }
		public IfcValue LowerBoundValue { get; set; }
		public IfcUnit Unit { get; set; }
		public IfcValue SetPointValue { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyBoundedValue", 6, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				// The upper, lower and set-point slots all parse as the IfcValue select, so each
				// can hold whichever concrete value type its record gives; Unit uses the IfcUnit
				// select.
				UpperBoundValue = document.ParseSelectType<IfcValue>(args[2]);
				LowerBoundValue = document.ParseSelectType<IfcValue>(args[3]);
				Unit = document.ParseSelectType<IfcUnit>(args[4]);
				SetPointValue = document.ParseSelectType<IfcValue>(args[5]);
			}
		}

	}

	/// <summary>
	/// All four attributes belong to IfcRoot and are passed through unchanged. The class also
	/// implements IfcDefinitionSelect.
	/// </summary>
	public class IfcPropertyDefinition : IfcRoot, IfcDefinitionSelect {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyDefinition", 4, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);	 

			}
		}

	}

	/// <summary>
	/// Takes five attributes: two go to IfcResourceLevelRelationship, then the depending property,
	/// the dependant property and an optional expression.
	/// </summary>
	public class IfcPropertyDependencyRelationship : IfcResourceLevelRelationship {

		public IfcProperty DependingProperty { get; set; }
		public IfcProperty DependantProperty { get; set; }
		public IfcText? Expression { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyDependencyRelationship", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				// The two property references come from adjacent slots in a fixed order, so
				// swapping the indices would silently invert the direction of the dependency.
				DependingProperty = document.ParseEntity<IfcProperty>(args[2]);
				DependantProperty = document.ParseEntity<IfcProperty>(args[3]);
				Expression = document.ParseNullableValue<IfcText>(args[4]);
			}
		}

	}

	/// <summary>
	/// Takes four attributes: two inherited, then the chosen values and a reference to the
	/// enumeration they come from.
	/// </summary>
	public class IfcPropertyEnumeratedValue : IfcSimpleProperty {

		public IfcValue[]  EnumerationValues { get; set; }
		public IfcPropertyEnumeration EnumerationReference { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyEnumeratedValue", 4, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				EnumerationValues = document.ParseSelectTypeList<IfcValue>(args[2]);
				// The reference is parsed as an IfcPropertyEnumeration entity, the class below,
				// which keeps its own value list and unit.
				EnumerationReference = document.ParseEntity<IfcPropertyEnumeration>(args[3]);
			}
		}

	}

	/// <summary>
	/// Reads its three attributes directly because IfcPropertyAbstraction takes none. Unlike
	/// IfcProperty, its Name is a required IfcLabel.
	/// </summary>
	public class IfcPropertyEnumeration : IfcPropertyAbstraction {

		public IfcLabel Name { get; set; }
		public IfcValue[]  EnumerationValues { get; set; }
		public IfcUnit Unit { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyEnumeration", 3, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document);	 

				Name = document.ParseValue<IfcLabel>(args[0]);
				EnumerationValues = document.ParseSelectTypeList<IfcValue>(args[1]);
				Unit = document.ParseSelectType<IfcUnit>(args[2]);
			}
		}

	}

	/// <summary>
	/// Takes four attributes: two inherited, then the list of values and the unit that applies to
	/// them.
	/// </summary>
	public class IfcPropertyListValue : IfcSimpleProperty {

		public IfcValue[]  ListValues { get; set; }
		public IfcUnit Unit { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyListValue", 4, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				ListValues = document.ParseSelectTypeList<IfcValue>(args[2]);
				Unit = document.ParseSelectType<IfcUnit>(args[3]);
			}
		}

	}

	/// <summary>
	/// Takes four attributes: two inherited, an optional usage name, and a reference typed by the
	/// IfcObjectReferenceSelect interface.
	/// </summary>
	public class IfcPropertyReferenceValue : IfcSimpleProperty {

		public IfcText? UsageName { get; set; }
		public IfcObjectReferenceSelect PropertyReference { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyReferenceValue", 4, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				UsageName = document.ParseNullableValue<IfcText>(args[2]);
				PropertyReference = document.ParseSelectType<IfcObjectReferenceSelect>(args[3]);
			}
		}

	}

	/// <summary>
	/// Takes five attributes. The first four go to IfcPropertySetDefinition, which forwards them to
	/// IfcPropertyDefinition and then to IfcRoot, and each of these levels checks for four.
	/// </summary>
	public class IfcPropertySet : IfcPropertySetDefinition {

		public IfcProperty[]  HasProperties { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertySet", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);

				// Elements are parsed as IfcProperty entities, so any subclass record is accepted
				// where it yields that type.
				HasProperties = document.ParseEntityList<IfcProperty>(args[4]);
			}
		}

	}

	public class IfcPropertySetDefinition : IfcPropertyDefinition {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertySetDefinition", 4, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);	 

			}
		}

	}

	/// <summary>
	/// Takes seven attributes: four pass up through IfcPropertyTemplateDefinition to IfcRoot, then
	/// the template type, the applicable entity and the contained templates.
	/// </summary>
	public class IfcPropertySetTemplate : IfcPropertyTemplateDefinition {

		public IfcPropertySetTemplateTypeEnum? TemplateType { get; set; }
		public IfcIdentifier? ApplicableEntity { get; set; }
		public IfcPropertyTemplate[]  HasPropertyTemplates { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertySetTemplate", 7, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);

				// TemplateType and ApplicableEntity are both optional, read with the nullable enum
				// and nullable value parsers.
				TemplateType = document.ParseNullableEnum<IfcPropertySetTemplateTypeEnum>(args[4]);
				ApplicableEntity = document.ParseNullableValue<IfcIdentifier>(args[5]);
				HasPropertyTemplates = document.ParseEntityList<IfcPropertyTemplate>(args[6]);
			}
		}

	}

	/// <summary>
	/// Takes four attributes: two inherited, then a nominal value in the IfcValue select and a unit
	/// in the IfcUnit select.
	/// </summary>
	public class IfcPropertySingleValue : IfcSimpleProperty {

		public IfcValue NominalValue { get; set; }
		public IfcUnit Unit { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertySingleValue", 4, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				NominalValue = document.ParseSelectType<IfcValue>(args[2]);
				Unit = document.ParseSelectType<IfcUnit>(args[3]);
			}
		}

	}

	/// <summary>
	/// Takes eight attributes. For a record with args 0 to 7, positions 0 and 1 go to
	/// IfcSimpleProperty, 2 and 3 give the defining and defined value lists, 4 the expression, 5
	/// and 6 the two units, and 7 the interpolation.
	/// </summary>
	public class IfcPropertyTableValue : IfcSimpleProperty {

		public IfcValue[]  DefiningValues { get; set; }
		public IfcValue[]  DefinedValues { get; set; }
		public IfcText? Expression { get; set; }
		public IfcUnit DefiningUnit { get; set; }
		public IfcUnit DefinedUnit { get; set; }
		public IfcCurveInterpolationEnum? CurveInterpolation { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyTableValue", 8, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1]);

				DefiningValues = document.ParseSelectTypeList<IfcValue>(args[2]);
				DefinedValues = document.ParseSelectTypeList<IfcValue>(args[3]);
				Expression = document.ParseNullableValue<IfcText>(args[4]);
				DefiningUnit = document.ParseSelectType<IfcUnit>(args[5]);
				DefinedUnit = document.ParseSelectType<IfcUnit>(args[6]);
				// Interpolation is an optional enum and occupies the last slot, so the expected
				// count of eight must match the highest index read plus one.
				CurveInterpolation = document.ParseNullableEnum<IfcCurveInterpolationEnum>(args[7]);
			}
		}

	}

	/// <summary>
	/// Adds no attributes; its four slots pass unchanged through IfcPropertyTemplateDefinition to
	/// IfcPropertyDefinition.
	/// </summary>
	public class IfcPropertyTemplate : IfcPropertyTemplateDefinition {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyTemplate", 4, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);

			}
		}

	}

	/// <summary>
	/// Derives directly from IfcPropertyDefinition and forwards exactly the four slots that its
	/// parent checks for.
	/// </summary>
	public class IfcPropertyTemplateDefinition : IfcPropertyDefinition {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcPropertyTemplateDefinition", 4, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);	 

			}
		}

	}

	/// <summary>
	/// Takes nine attributes, forwarded in two layers. For example, args[0] to args[6] go to
	/// IfcProduct, which passes args[0] to args[4] on to IfcObject and reads 5 and 6 as placement
	/// and representation; args[7] and args[8] are read here.
	/// </summary>
	public class IfcProxy : IfcProduct {

		public IfcObjectTypeEnum ProxyType { get; set; }
		public IfcLabel? Tag { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcProxy", 9, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3],  args[4], args[5], args[6]);

				// ProxyType is a required enum, while Tag is optional and nullable.
				ProxyType = document.ParseEnum<IfcObjectTypeEnum>(args[7]);
				Tag = document.ParseNullableValue<IfcLabel>(args[8]);
			}
		}

	}

	/// <summary>
	/// Each quantity class takes five attributes: the first three go to IfcPhysicalSimpleQuantity,
	/// the fourth is the measured value and the fifth is an optional formula.
	/// </summary>
	public class IfcQuantityArea : IfcPhysicalSimpleQuantity {

		public IfcAreaMeasure AreaValue { get; set; }
		public IfcLabel? Formula { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantityArea", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				// The area value is required and read with ParseValue, not the nullable parser.
				AreaValue = document.ParseValue<IfcAreaMeasure>(args[3]);
				Formula = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}

	}

	/// <summary>
	/// Uses the same five-slot layout as IfcQuantityArea, with the value parsed as an
	/// IfcCountMeasure.
	/// </summary>
	public class IfcQuantityCount : IfcPhysicalSimpleQuantity {

		public IfcCountMeasure CountValue { get; set; }
		public IfcLabel? Formula { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantityCount", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				CountValue = document.ParseValue<IfcCountMeasure>(args[3]);
				Formula = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}

	}

	/// <summary>
	/// Uses the same five-slot layout, with the value parsed as an IfcLengthMeasure.
	/// </summary>
	public class IfcQuantityLength : IfcPhysicalSimpleQuantity {

		public IfcLengthMeasure LengthValue { get; set; }
		public IfcLabel? Formula { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantityLength", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				LengthValue = document.ParseValue<IfcLengthMeasure>(args[3]);
				Formula = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}

	}

	/// <summary>
	/// Adds no attributes; the four slots pass through IfcPropertySetDefinition to IfcRoot, and
	/// each level's count check expects four.
	/// </summary>
	public class IfcQuantitySet : IfcPropertySetDefinition {

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantitySet", 4, args) ) {
				// control the super-type hierarchy only
				base.InitFromDocumentText(document, args[0],  args[1],  args[2],  args[3]);	 

			}
		}

	}

	/// <summary>
	/// Uses the same five-slot layout, with the value parsed as an IfcTimeMeasure.
	/// </summary>
	public class IfcQuantityTime : IfcPhysicalSimpleQuantity {

		public IfcTimeMeasure TimeValue { get; set; }
		public IfcLabel? Formula { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantityTime", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				TimeValue = document.ParseValue<IfcTimeMeasure>(args[3]);
				Formula = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}

	}

	/// <summary>
	/// Uses the same five-slot layout, with the value parsed as an IfcVolumeMeasure.
	/// </summary>
	public class IfcQuantityVolume : IfcPhysicalSimpleQuantity {

		public IfcVolumeMeasure VolumeValue { get; set; }
		public IfcLabel? Formula { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantityVolume", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				VolumeValue = document.ParseValue<IfcVolumeMeasure>(args[3]);
				Formula = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}

	}

	/// <summary>
	/// Uses the same five-slot layout; the value slot is parsed as an IfcMassMeasure and stored in
	/// WeightValue.
	/// </summary>
	public class IfcQuantityWeight : IfcPhysicalSimpleQuantity {

		public IfcMassMeasure WeightValue { get; set; }
		public IfcLabel? Formula { get; set; }

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args) {
			if ( CheckNumberParameters(document, "IfcQuantityWeight", 5, args) ) {
				base.InitFromDocumentText(document, args[0],  args[1],  args[2]);

				WeightValue = document.ParseValue<IfcMassMeasure>(args[3]);
				Formula = document.ParseNullableValue<IfcLabel>(args[4]);
			}
		}

	}


}


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPresentationLayerWithStyle
    ///	SUBTYPE OF(IfcPresentationLayerAssignment);
    ///	LayerOn  	: BOOLEAN;
    ///	LayerFrozen	: BOOLEAN;
    ///	LayerBlocked	: BOOLEAN;
    ///	LayerStyles	: SET[0:?] OF IfcPresentationStyleAssignment;
    ///	UNIQUE
    ///		LayerName : Name;
    ///	WHERE
    ///		WR1: format_with_underscore (Name);
    ///END_ENTITY;
    ///#7887 =
    ///IfcPresentationLayerWithStyle('COLUMN',$,(#264408),$,.F.,.F., .F., (#7889));</code>
    ///    </para>
    ///    <para>Attribute definition: The attributes, especially the flags and styles have an effect only in interactive buil-in software (such as when AutoCAD loads an IFC file). Foreign implementations can ignore these attributes, if these are not required for anyother data interchange.</para>
    ///    <para>Attributes inherited from IfcPresentationLayerAssignment. The definition of some of these attributes is not normative and application dependent.</para>
    ///    <para>Name: A label which is used to refer to the layer concerned within the AutoCAD system. &#160; When a file is input via the STEP interface the target layer will be identified by name.</para>
    ///    <para>Description: Semantic description of the assigned items.</para>
    ///    <para>AssignedItems: A list of items which are to be assigned to this layer. &#160; Any combination of Annotation elements, geometric models and presentation styles can be in a layer. &#160;</para>
    ///    <para>Identifier: The textual layer name as displayed within the user interface</para>
    ///    <para>Attributes:</para>
    ///    <para>LayerOn: A flag to indicate whether the layer is &apos;on&apos; . &#160;In an autocad file sent to a third party system, the value of this flag may not be meaningful and may be set to &apos;TRUE&apos; by default. &#160;</para>
    ///    <para>LayerFrozen: A flag to indicate whether the layer is &apos;frozen&apos; . In an autocad file sent to a third party system, the value of this flag may not be meaningful and may be set to &apos;TRUE&apos; by default. &#160;</para>
    ///    <para>LayerBlocked: A flag to indicate whether the layer is &apos;blocked&apos; . In an autocad file sent to a third party system, the value of this flag may not be meaningful and may be set to &apos;TRUE&apos; by default. </para>
    ///    <para>LayerStyles: Set of all visualisation values associated with this layer. &#160;These values are overridden by the &apos;true&apos; values of any primitives which are assigned to this set.</para>
    ///    <para>Formal propositions:&#160;</para>
    ///    <para>WR1:&#160; The identifier of a layer hask to start  with the underscore separator &apos;_&apos; , unless the layer is colour layer..</para>
    ///    <para>Unique&#160; LayerName : The Name attribute of a presentation layer with style assignment must be unqiue.&#160;</para>
    ///    <para>NOTE&#160; In a data file sent from AutoCAD to a third party system the values of &apos;Name&apos; and &apos;CADlayer&apos; will generally be the same.&#160; In the reverse direction (files from foreign systems to AutoCAD) the assignment of named layers will be governed by the relevant IFC.&#160; &#160;</para>
    ///    
    /// </summary>

    public class IfcPresentationLayerWithStyle : IfcPresentationLayerAssignment 
    {  

        public Logical LayerOn {get; set;}
        /// <summary>
        /// A flag to indicate whether the layer is &apos;on&apos; . &#160;In an autocad file sent to a third party system, the value of this flag may not be meaningful and may be set to &apos;TRUE&apos; by default. &#160;
        /// </summary>
    
        public Logical LayerFrozen {get; set;}
        /// <summary>
        /// A flag to indicate whether the layer is &apos;frozen&apos; . In an autocad file sent to a third party system, the value of this flag may not be meaningful and may be set to &apos;TRUE&apos; by default. &#160;
        /// </summary>
    
        public Logical LayerBlocked {get; set;}
        /// <summary>
        /// A flag to indicate whether the layer is &apos;blocked&apos; . In an autocad file sent to a third party system, the value of this flag may not be meaningful and may be set to &apos;TRUE&apos; by default. 
        /// </summary>
    
        public IfcPresentationStyleSelect[] LayerStyles {get; set;}
        /// <summary>
        /// Set of all visualisation values associated with this layer. &#160;These values are overridden by the &apos;true&apos; values of any primitives which are assigned to this set.
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 8 is the four layer assignment parameters plus three flags and the
            // style list.
            if(CheckNumberParameters(document, "IfcPresentationLayerWithStyle", 8, args))
            {
                // The first four arguments go to IfcPresentationLayerAssignment, so the flags
                // start at index 4.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // The three flags are parsed as Logical enums, following the record's .T. or .F.
                // tokens. They are not converted to bool.
                LayerOn = document.ParseEnum<Logical>(args[4]);
                LayerFrozen = document.ParseEnum<Logical>(args[5]);
                LayerBlocked = document.ParseEnum<Logical>(args[6]);
                // The style list is parsed as select types and may be empty, since the schema
                // allows zero styles.
                LayerStyles = document.ParseSelectTypeList<IfcPresentationStyleSelect>(args[7]);
            }
        }

        /// <summary>
        /// The flags follow the four base strings in the order on, frozen, blocked, then the
        /// styles. This matches the read order.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.EnumToString<Logical>(LayerOn));
            res.Add(StepEntity.EnumToString<Logical>(LayerFrozen));
            res.Add(StepEntity.EnumToString<Logical>(LayerBlocked));
            res.Add(StepEntity.SelectTypeArrayToString<IfcPresentationStyleSelect>(LayerStyles));
            return res;
        }

        public IfcPresentationLayerWithStyle()
        {
        }
    }
}

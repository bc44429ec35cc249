
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPresentationLayerAssignment SUPERTYPE OF(IfcPresentationLayerWithStyle);
    ///	Name  :	IfcLabel;
    ///	Description  :  OPTIONAL	IfcText;
    ///	AssignedItems  :	SET [1:?] OF IfcLayeredItem;
    ///	Identifier  :  OPTIONAL	IfcIdentifier;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definition: &#160;</para>
    ///    <para>Name: A label which is used to refer to the layer concerned within the AutoCAD system. &#160; When a file is input via the STEP interface the target layer will be identified by name.</para>
    ///    <para>AssignedItems: A list of items which are to be assigned to this layer. &#160; Any combination of Annotation elements, geometric models and presentation styles can be in a layer. &#160;</para>
    ///    <para>Formal propositions:&#160; </para>
    ///    <para>None</para>
    ///    <para>NOTE&#160; In a data file sent from AutoCAD to a third party system the values of &apos;Name&apos; and &apos;CADlayer&apos; will generally be the same.&#160; In the reverse direction (files from foreign systems to AutoCAD) the assignment of named layers will be governed by the relevant IFC.&#160; &#160;</para>
    ///    
    /// </summary>

    public class IfcPresentationLayerAssignment : StepEntity 
    {  

        public IfcLabel Name {get; set;}
        /// <summary>
        /// For interoperability reasons this entity is consolidated into:<code>IfcPresentationLayerWithStyle</code>
        /// </summary>
    
        public System.Nullable<IfcText> Description {get; set;}
        /// <summary>
        /// For interoperability reasons this entity is consolidated into:<code>IfcPresentationLayerWithStyle</code>
        /// </summary>
    
        public IfcLayeredItem[] AssignedItems {get; set;}
        /// <summary>
        /// For interoperability reasons this entity is consolidated into:<code>IfcPresentationLayerWithStyle</code>
        /// </summary>
    
        public System.Nullable<IfcIdentifier> Identifier {get; set;}
        /// <summary>
        /// For interoperability reasons this entity is consolidated into:<code>IfcPresentationLayerWithStyle</code>
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 4 is Name, Description, AssignedItems and Identifier. No parameters
            // come from the base.
            if(CheckNumberParameters(document, "IfcPresentationLayerAssignment", 4, args))
            {
                // The base is given no arguments, so Name is read from index 0.
                // IfcPresentationLayerWithStyle forwards its first four arguments here.
                base.InitFromDocumentText(document);
                Name = document.ParseValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                // The assigned items are select-type members and can be of different entity
                // classes. The set's minimum of one item is not enforced here.
                AssignedItems = document.ParseSelectTypeList<IfcLayeredItem>(args[2]);
                // Identifier is optional and parses to null when absent.
                Identifier = document.ParseNullableValue<IfcIdentifier>(args[3]);
            }
        }

        /// <summary>
        /// These four strings come first, and IfcPresentationLayerWithStyle appends its flags after
        /// them.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcLabel>(Name));
            res.Add(StepEntity.ValueToString<IfcText>(Description));
            // The items are written with the select-array serializer to match how they were
            // parsed.
            res.Add(StepEntity.SelectTypeArrayToString<IfcLayeredItem>(AssignedItems));
            res.Add(StepEntity.ValueToString<IfcIdentifier>(Identifier));
            return res;
        }

        public IfcPresentationLayerAssignment()
        {
        }
    }
}


namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    ///<summary>
    ///
    ///    <para>EXPRESS specification: </para>
    ///    <para>
    ///        <code>ENTITY IfcPostalAddress
    ///SUBTYPE OF (IfcAddress);
    /// InternalLocation         : OPTIONAL IfcLabel;
    /// AddressLines             : OPTIONAL LIST[1:?] OF IfcLabel;
    /// PostalBox                : OPTIONAL IfcLabel;
    /// Town                     : OPTIONAL IfcLabel;
    /// Region                   : OPTIONAL IfcLabel;
    /// PostalCode               : OPTIONAL IfcLabel;
    /// Country                  : OPTIONAL IfcLabel;
    ///END_ENTITY;</code>
    ///    </para>
    ///    <para>Attribute definitions: The attribute explanations below are typical examples only, other definitions as supported by the national postal definitions can be used.</para>
    ///    <para>InternalLocation: A specific location inside a building, for example Main Wing, Room 131a&#160; </para>
    ///    <para>AddressLines: List of the postal address lines, for example Level 2, Left Wing Building A<br></br>221B Thorn Tree Rue.</para>
    ///    <para>PostalBox: Post office postal box number, for example Box 102, or Nelsons Ferry.</para>
    ///    <para>Town: Town (city, village) identification, for example Brisbane or Glouchestershire</para>
    ///    <para>Region: Region identification, for example Queensland</para>
    ///    <para>PostalCode: Postal code, for example ZP 30000 or 4000</para>
    ///    <para>Country: Name of the country, for example Australia, Germany</para>
    ///    
    /// </summary>

    public class IfcPostalAddress : IfcAddress 
    {  

        public System.Nullable<IfcLabel> InternalLocation {get; set;}
        /// <summary>
        /// A specific location insid e a building, for example Main Wing, Room 131a&#160; 
        /// </summary>
    
        public IfcLabel[] AddressLines {get; set;}
        /// <summary>
        /// List of the postal address lines, for example Level 2, Left Wing Building A<br></br>221B Thorn Tree Rue.
        /// </summary>
    
        public System.Nullable<IfcLabel> PostalBox {get; set;}
        /// <summary>
        /// Post office postal box number, for example Box 102, or Nelsons Ferry.
        /// </summary>
    
        public System.Nullable<IfcLabel> Town {get; set;}
        /// <summary>
        /// Town (city, village) identification, for example Brisbane or Glouchestershire
        /// </summary>
    
        public System.Nullable<IfcLabel> Region {get; set;}
        /// <summary>
        /// Region identification, for example Queensland
        /// </summary>
    
        public System.Nullable<IfcLabel> PostalCode {get; set;}
        /// <summary>
        /// Postal code, for example ZP 30000 or 4000
        /// </summary>
    
        public System.Nullable<IfcLabel> Country {get; set;}
        /// <summary>
        /// Name of the country, for example Australia, Germany
        /// </summary>
    
        internal override void InitFromDocumentText (StepFormatDocument document, params string[] args) {
            // The count of 10 is three IfcAddress parameters followed by the seven postal fields.
            if(CheckNumberParameters(document, "IfcPostalAddress", 10, args))
            {
                // Arguments 0 to 2 go to IfcAddress, so InternalLocation is read from index 3.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);
                InternalLocation = document.ParseNullableValue<IfcLabel>(args[3]);
                // AddressLines is a list and has no nullable wrapper. How an omitted list is
                // represented depends on ParseValueList.
                AddressLines = document.ParseValueList<IfcLabel>(args[4]);
                // The remaining fields are all optional labels, and each parses to null when it is
                // absent.
                PostalBox = document.ParseNullableValue<IfcLabel>(args[5]);
                Town = document.ParseNullableValue<IfcLabel>(args[6]);
                Region = document.ParseNullableValue<IfcLabel>(args[7]);
                PostalCode = document.ParseNullableValue<IfcLabel>(args[8]);
                Country = document.ParseNullableValue<IfcLabel>(args[9]);
            }
        }

        /// <summary>
        /// The output order must match indices 3 to 9 of the read, or the fields would shift on
        /// re-read.
        /// </summary>
        internal override System.Collections.Generic.List<string> ParametersToStrings() {
            System.Collections.Generic.List<string> res = base.ParametersToStrings();
            res.Add(StepEntity.ValueToString<IfcLabel>(InternalLocation));
            // The list is written back as a single parameter string, just as it was read from one
            // argument.
            res.Add(StepEntity.ValueArrayToString<IfcLabel>(AddressLines));
            res.Add(StepEntity.ValueToString<IfcLabel>(PostalBox));
            res.Add(StepEntity.ValueToString<IfcLabel>(Town));
            res.Add(StepEntity.ValueToString<IfcLabel>(Region));
            res.Add(StepEntity.ValueToString<IfcLabel>(PostalCode));
            res.Add(StepEntity.ValueToString<IfcLabel>(Country));
            return res;
        }

        public IfcPostalAddress()
        {
        }
    }
}

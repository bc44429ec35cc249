/*
 * XML-serializable holders for COLLADA values whose content is either a literal in the element
 * text or a param child, plus scalars tagged with a sid attribute. The param-capable classes
 * expose the param element alongside the literal, and the SID classes pair the sid attribute with
 * the text content. Float-array text is kept as a raw string and parsed only when its Value is
 * asked for.
 */
namespace BrivoRix.BIMReview.Interop.Collada.Types
{
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommonParamType
    {
        [System.Xml.Serialization.XmlElement(ElementName="param")]
        public Core.Parameters.Parameter Parameter;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommonBoolOrParamType : CommonParamType
    {
        
        /// <summary>
        /// Parameter is inherited from CommonParamType, so one instance can carry a param child, a
        /// bool child or both; a missing bool element leaves false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="bool")]
        public bool Bool;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommonFloat2OrParamType
    {
        [System.Xml.Serialization.XmlElement(ElementName="param")]
        public Core.Parameters.Parameter Parameter;
        
        /// <summary>
        /// The element text is stored unparsed, so a list of numbers is written back exactly as it
        /// was read.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string ValueString;

        public float[] Value()
        {
            // Hands the stored text to ParseUtilities on each call; this class keeps no parsed
            // copy, so repeated calls parse the string again.
            return Helpers.ParseUtilities.StringToSingleArray(this.ValueString);
        }
    }
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommonFloatOrParamType
    {
        /// <summary>
        /// Unlike its siblings, this class does not derive from CommonParamType, so it captures
        /// only the element text and no param child.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public string ValueString;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommonIntOrParamType : CommonParamType
    {
        [System.Xml.Serialization.XmlText()]
        public string ValueString;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CommonSIDREFOrParamType : CommonParamType
    {
        [System.Xml.Serialization.XmlText()]
        public string Value;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SIDBool
    {
        [System.Xml.Serialization.XmlAttribute("sid")]
        public string SID;
        
        /// <summary>
        /// XmlSerializer reads the text as an XML boolean, accepting true, false, 1 and 0; any
        /// other text makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public bool Value;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SIDFloat
    {
        [System.Xml.Serialization.XmlAttribute("sid")]
        public string SID;
        
        /// <summary>
        /// Parsed with XML number rules, which do not depend on culture, so a decimal point is
        /// expected whatever the machine's locale.
        /// </summary>
        [System.Xml.Serialization.XmlText()]
        public float Value;
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SIDFloatArrayString
    {
        [System.Xml.Serialization.XmlAttribute("sid")]
        public string SID;
        
        [System.Xml.Serialization.XmlText()]
        public string ValueString;

        /// <summary>
        /// XmlIgnore keeps this computed view out of the XML; only ValueString is read and written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public float[] Value
        {
            get { return Helpers.ParseUtilities.StringToSingleArray(this.ValueString); }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SIDNameFloat
    {
        [System.Xml.Serialization.XmlAttribute("sid")]
        public string SID;
        
        [System.Xml.Serialization.XmlAttribute("name")]
        public string Name;
        
        [System.Xml.Serialization.XmlText()]
        public float Value;
    }
}

/*
 * Groups the optional sub-styles of a KML Style for System.Xml.Serialization, and each property
 * maps one sub-style object to a child element. The serializer writes those elements in the order
 * the properties are declared here, so reordering the properties reorders the output.
 * StyleSelector lists Style in an XmlInclude attribute, which lets a Style be written where a
 * StyleSelector is expected.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A shared or inline style. Each sub-style is optional and a null one writes no element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "StyleType")]
    [System.Xml.Serialization.XmlRootAttribute("Style", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Style : StyleSelector
    {
        /// <summary>
        /// There is no constructor, so all six sub-styles start null. A new Style therefore writes
        /// no sub-style elements, only what ObjectType adds.
        /// </summary>
        private IconStyle mIconStyle;

        private LabelStyle mLabelStyle;

        private LineStyle mLineStyle;

        private PolygonStyle mPolygonStyle;

        private BalloonStyle mBalloonStyle;

        private ListStyle mListStyle;

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "IconStyle")]
        public IconStyle IconStyle
        {
            get
            {
                return this.mIconStyle;
            }
            set
            {
                this.mIconStyle = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LabelStyle")]
        public LabelStyle LabelStyle
        {
            get
            {
                return this.mLabelStyle;
            }
            set
            {
                this.mLabelStyle = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LineStyle")]
        public LineStyle LineStyle
        {
            get
            {
                return this.mLineStyle;
            }
            set
            {
                this.mLineStyle = value;
            }
        }

        /// <summary>
        /// Written and read as PolyStyle, not PolygonStyle. ElementName, not the property name,
        /// sets the XML name, so renaming the property leaves the output unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "PolyStyle")]
        public PolygonStyle PolygonStyle
        {
            get
            {
                return this.mPolygonStyle;
            }
            set
            {
                this.mPolygonStyle = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "BalloonStyle")]
        public BalloonStyle BalloonStyle
        {
            get
            {
                return this.mBalloonStyle;
            }
            set
            {
                this.mBalloonStyle = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ListStyle")]
        public ListStyle ListStyle
        {
            get
            {
                return this.mListStyle;
            }
            set
            {
                this.mListStyle = value;
            }
        }
    }
}

/*
 * Carries the list-view settings of a KML feature as an XML-serializable object: an item type, a
 * background colour and a set of item icons, plus the id attributes from ObjectType. Only
 * ListItemType has a DefaultValue, so Check is left out on save and restored by the constructor on
 * load. The colour and the icons are written whenever they are not null.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// How a feature and its children are shown in a list view.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ListStyleType")]
    [System.Xml.Serialization.XmlRootAttribute("ListStyle", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class ListStyle : ObjectType
    {
        private ListItemType mListItemType;

        /// <summary>
        /// The raw colour bytes are written as hexBinary, each byte as two hex digits, so four
        /// bytes give eight characters. Null writes no bgColor element.
        /// </summary>
        private byte[] mBGColour;

        /// <summary>
        /// There is no wrapping element around the icons. On read, the serializer builds a new
        /// array from the ItemIcon elements it finds. A null array and an empty array both write
        /// nothing.
        /// </summary>
        private ItemIcon[] mItemIcons;

        /// <summary>
        /// Matches the DefaultValue on listItemType.
        /// </summary>
        public ListStyle()
        {
            this.mListItemType = ListItemType.Check;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "listItemType")]
        [System.ComponentModel.DefaultValueAttribute(ListItemType.Check)]
        public ListItemType ListItemType
        {
            get
            {
                return this.mListItemType;
            }
            set
            {
                this.mListItemType = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "bgColor", DataType = "hexBinary")]
        public byte[] BGColour
        {
            get
            {
                return this.mBGColour;
            }
            set
            {
                this.mBGColour = value;
            }
        }

        /// <summary>
        /// One icon per list state; each is written as its own ItemIcon element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ItemIcon")]
        public ItemIcon[] ItemIcons
        {
            get
            {
                return this.mItemIcons;
            }
            set
            {
                this.mItemIcons = value;
            }
        }
    }
}

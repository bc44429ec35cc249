/*
 * Defines the KML object model that XmlSerializer maps onto the KML namespace. The abstract bases
 * Feature, Container and Geometry carry XmlInclude lists so the serializer knows their concrete
 * subclasses. Polymorphic members use several XmlElement attributes, so an element name selects a
 * concrete type when reading and the runtime type selects an element name when writing. Document,
 * Folder and MultiGeometry hold arrays of these bases, which forms a recursive tree. Constructors
 * set field values that match their DefaultValue attributes, so a value equal to its default is
 * left out of the output and still reads back unchanged.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// Wraps a single LinearRing. Polygon uses it for both its outer boundary and each inner
    /// boundary, so a ring sits one element level below outerBoundaryIs or innerBoundaryIs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "boundaryType")]
    public class Boundary
    {

        private LinearRing mLinearRing;

        /// <summary>
        /// If this is null, the LinearRing element is left out and the boundary element is written
        /// empty.
        /// </summary>
        [XmlElement(ElementName = "LinearRing")]
        public LinearRing LinearRing
        {
            get
            {
                return this.mLinearRing;
            }
            set
            {
                this.mLinearRing = value;
            }
        }
    }

    
    /// <summary>
    /// Holds a mixed, ordered list of KML objects under a change element. The type of each entry
    /// alone cannot always choose its element name, so a parallel array of choice values does that.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ChangeType")]
    public class Change
    {

        /// <summary>
        /// Paired index by index with mItemsElementName. Entry i is written under the name held at
        /// position i of that array, so both arrays must have the same length and order.
        /// </summary>
        private ObjectType[] mItems;

        private ItemsChoice[] mItemsElementName;

        /// <summary>
        /// Both Icon and Link map to the Link type, so an entry's type cannot decide which of the
        /// two names it gets. XmlChoiceIdentifier makes the serializer read the name from
        /// ItemsElementName. For example, a Link entry paired with the Icon choice is written as an
        /// Icon element, and paired with the Link choice it is written as a Link element. On
        /// reading, the serializer fills both arrays together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BalloonStyle", typeof(BalloonStyle))]
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Feature", typeof(Feature))]
        [System.Xml.Serialization.XmlElementAttribute("Folder", typeof(Folder))]
        [System.Xml.Serialization.XmlElementAttribute("Geometry", typeof(Geometry))]
        [System.Xml.Serialization.XmlElementAttribute("GroundOverlay", typeof(GroundOverlay))]
        [System.Xml.Serialization.XmlElementAttribute("Icon", typeof(Link))]
        [System.Xml.Serialization.XmlElementAttribute("IconStyle", typeof(IconStyle))]
        [System.Xml.Serialization.XmlElementAttribute("LabelStyle", typeof(LabelStyle))]
        [System.Xml.Serialization.XmlElementAttribute("LatLonBox", typeof(LatitudeLongitudeBox))]
        [System.Xml.Serialization.XmlElementAttribute("LineString", typeof(LineString))]
        [System.Xml.Serialization.XmlElementAttribute("LineStyle", typeof(LineStyle))]
        [System.Xml.Serialization.XmlElementAttribute("LinearRing", typeof(LinearRing))]
        [System.Xml.Serialization.XmlElementAttribute("Link", typeof(Link))]
        [System.Xml.Serialization.XmlElementAttribute("ListStyle", typeof(ListStyle))]
        [System.Xml.Serialization.XmlElementAttribute("Location", typeof(Location))]
        [System.Xml.Serialization.XmlElementAttribute("Lod", typeof(LevelOfDetail))]
        [System.Xml.Serialization.XmlElementAttribute("LookAt", typeof(LookAt))]
        [System.Xml.Serialization.XmlElementAttribute("Model", typeof(Model))]
        [System.Xml.Serialization.XmlElementAttribute("MultiGeometry", typeof(MultiGeometry))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkLink", typeof(NetworkLink))]
        [System.Xml.Serialization.XmlElementAttribute("Object", typeof(ObjectType))]
        [System.Xml.Serialization.XmlElementAttribute("Orientation", typeof(Orientation))]
        [System.Xml.Serialization.XmlElementAttribute("Placemark", typeof(Placemark))]
        [System.Xml.Serialization.XmlElementAttribute("Point", typeof(Point))]
        [System.Xml.Serialization.XmlElementAttribute("PolyStyle", typeof(PolygonStyle))]
        [System.Xml.Serialization.XmlElementAttribute("Polygon", typeof(Polygon))]
        [System.Xml.Serialization.XmlElementAttribute("Region", typeof(Region))]
        [System.Xml.Serialization.XmlElementAttribute("Scale", typeof(Scale))]
        [System.Xml.Serialization.XmlElementAttribute("ScreenOverlay", typeof(ScreenOverlay))]
        [System.Xml.Serialization.XmlElementAttribute("Style", typeof(Style))]
        [System.Xml.Serialization.XmlElementAttribute("StyleMap", typeof(StyleMap))]
        [System.Xml.Serialization.XmlElementAttribute("StyleSelector", typeof(StyleSelector))]
        [System.Xml.Serialization.XmlElementAttribute("TimePrimitive", typeof(TimePrimitive))]
        [System.Xml.Serialization.XmlElementAttribute("TimeSpan", typeof(TimeSpan))]
        [System.Xml.Serialization.XmlElementAttribute("TimeStamp", typeof(TimeStamp))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public ObjectType[] Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }

        /// <summary>
        /// The ItemsChoice values name the element used for the matching Items entry, so their
        /// member names have to match the element names listed on Items. XmlIgnore keeps this array
        /// from being written as content of its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoice[] ItemsElementName
        {
            get
            {
                return this.mItemsElementName;
            }
            set
            {
                this.mItemsElementName = value;
            }
        }
    }

    /// <summary>
    /// Abstract base for features that can hold other features. XmlInclude tells the serializer
    /// that Folder and Document are the concrete forms to expect wherever a Container is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ContainerType")]
    public abstract class Container : Feature
    {
    }

    /// <summary>
    /// Holds one Folder. With no XmlElement name given, it is written under an element named after
    /// the property, Folder.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "CreateType")]
    public class Create
    {

        private Folder mFolder;

        public Folder Folder
        {
            get
            {
                return this.mFolder;
            }
            set
            {
                this.mFolder = value;
            }
        }
    }
    
    /// <summary>
    /// Lists the features held by a delete element. Each entry is written under the element name
    /// that matches its concrete type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "DeleteType")]
    public class Delete
    {

        private Feature[] mItems;

        /// <summary>
        /// On an array, XmlElement writes each item directly as a repeated child element, with no
        /// wrapper element. For example, two Placemarks produce two sibling Placemark elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Folder", typeof(Folder))]
        [System.Xml.Serialization.XmlElementAttribute("GroundOverlay", typeof(GroundOverlay))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkLink", typeof(NetworkLink))]
        [System.Xml.Serialization.XmlElementAttribute("Placemark", typeof(Placemark))]
        [System.Xml.Serialization.XmlElementAttribute("ScreenOverlay", typeof(ScreenOverlay))]
        public Feature[] Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }
    }

    /// <summary>
    /// Concrete container that may also appear as a standalone root element. Its children sit
    /// beside the Feature fields it inherits, such as name and styleUrl.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "DocumentType")]
    [System.Xml.Serialization.XmlRootAttribute("Document", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Document : Container
    {

        private Feature[] mDocumentItems;

        /// <summary>
        /// Child features, which can include nested Documents and Folders. This is where the
        /// feature tree recurses. A null array writes no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Folder", typeof(Folder))]
        [System.Xml.Serialization.XmlElementAttribute("GroundOverlay", typeof(GroundOverlay))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkLink", typeof(NetworkLink))]
        [System.Xml.Serialization.XmlElementAttribute("Placemark", typeof(Placemark))]
        [System.Xml.Serialization.XmlElementAttribute("ScreenOverlay", typeof(ScreenOverlay))]
        public Feature[] DocumentItems
        {
            get
            {
                return this.mDocumentItems;
            }
            set
            {
                this.mDocumentItems = value;
            }
        }
    }
    
    /// <summary>
    /// Lists every concrete or intermediate subclass the serializer must know when a member is
    /// declared as Feature. A new Feature subclass needs an entry here, and in each XmlElement list
    /// where it can appear, before it can round-trip.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Overlay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScreenOverlay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GroundOverlay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkLink))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Placemark))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Container))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Folder))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Document))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "FeatureType")]
    public abstract class Feature : ObjectType
    {

        private string mName;

        private bool mVisibility;

        private bool mOpen;

        private string mAddress;

        private string mPhoneNumber;

        private Snippet mSnippet;

        private string mDescription;

        private LookAt mLookAt;

        /// <summary>
        /// The one time primitive of this feature. Only TimeSpan or TimeStamp can fill it, as the
        /// mappings on Item show.
        /// </summary>
        private TimePrimitive mItem;

        private string mStyleUrl;

        /// <summary>
        /// Inline style selectors. Any number of Style and StyleMap elements can appear in one
        /// feature.
        /// </summary>
        private StyleSelector[] mItems;

        private Region mRegion;

        /// <summary>
        /// Keeps the metadata element as a raw XML subtree, so its contents are not mapped into
        /// typed properties.
        /// </summary>
        private System.Xml.XmlElement mMetadata;

        /// <summary>
        /// Sets visibility and open to true to match their DefaultValue attributes. The serializer
        /// writes each one only when it is false, and a file without the element reads back as
        /// true. For example, setting Open to false writes an open element containing false, and
        /// leaving it unset writes nothing.
        /// </summary>
        public Feature()
        {
            this.mVisibility = true;
            this.mOpen = true;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "name")]
        public string Name
        {
            get
            {
                return this.mName;
            }
            set
            {
                this.mName = value;
            }
        }

        /// <summary>
        /// A bool value type with a DefaultValue. The element is omitted when the value is true and
        /// written when it is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "visibility")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Visibility
        {
            get
            {
                return this.mVisibility;
            }
            set
            {
                this.mVisibility = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "open")]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool Open
        {
            get
            {
                return this.mOpen;
            }
            set
            {
                this.mOpen = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "address")]
        public string Address
        {
            get
            {
                return this.mAddress;
            }
            set
            {
                this.mAddress = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "phoneNumber")]
        public string PhoneNumber
        {
            get
            {
                return this.mPhoneNumber;
            }
            set
            {
                this.mPhoneNumber = value;
            }
        }

        /// <summary>
        /// Written under the capitalized element name Snippet, unlike the lower-case name and
        /// description elements around it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Snippet")]
        public Snippet Snippet
        {
            get
            {
                return this.mSnippet;
            }
            set
            {
                this.mSnippet = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "description")]
        public string Description
        {
            get
            {
                return this.mDescription;
            }
            set
            {
                this.mDescription = value;
            }
        }

        /// <summary>
        /// With no attribute, the element name is the property name LookAt. A null value is omitted
        /// from the output.
        /// </summary>
        public LookAt LookAt
        {
            get
            {
                return this.mLookAt;
            }
            set
            {
                this.mLookAt = value;
            }
        }

        /// <summary>
        /// Declared as TimePrimitive, but only two element names map to it. The serializer writes a
        /// TimeSpan instance as TimeSpan and a TimeStamp instance as TimeStamp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TimeSpan", typeof(TimeSpan))]
        [System.Xml.Serialization.XmlElementAttribute("TimeStamp", typeof(TimeStamp))]
        public TimePrimitive Item
        {
            get
            {
                return this.mItem;
            }
            set
            {
                this.mItem = value;
            }
        }

        /// <summary>
        /// DataType anyURI marks the value as a URI in the schema mapping, but the property is
        /// still a plain string reference to a style.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "styleUrl", DataType = "anyURI")]
        public string StyleUrl
        {
            get
            {
                return this.mStyleUrl;
            }
            set
            {
                this.mStyleUrl = value;
            }
        }

        /// <summary>
        /// Each Style or StyleMap in the array becomes its own sibling element, named after the
        /// runtime type of that entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Style", typeof(Style))]
        [System.Xml.Serialization.XmlElementAttribute("StyleMap", typeof(StyleMap))]
        public StyleSelector[] Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }

        /// <summary>
        /// Written under the element name Region, taken from the property name.
        /// </summary>
        public Region Region
        {
            get
            {
                return this.mRegion;
            }
            set
            {
                this.mRegion = value;
            }
        }

        /// <summary>
        /// The element is emitted as it is stored, so the caller owns whatever namespaces and
        /// children the XmlElement carries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Metadata")]
        public System.Xml.XmlElement Metadata
        {
            get
            {
                return this.mMetadata;
            }
            set
            {
                this.mMetadata = value;
            }
        }
    }
    
    /// <summary>
    /// Concrete container, serialized like Document. It has its own child array, FolderItems, which
    /// accepts the same six feature element names.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "FolderType")]
    [System.Xml.Serialization.XmlRootAttribute("Folder", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Folder : Container
    {
        private Feature[] mFolderItems;

        /// <summary>
        /// Child features written as repeated sibling elements. A Folder may hold Documents and
        /// Folders, which allows nesting to any depth.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(Document))]
        [System.Xml.Serialization.XmlElementAttribute("Folder", typeof(Folder))]
        [System.Xml.Serialization.XmlElementAttribute("GroundOverlay", typeof(GroundOverlay))]
        [System.Xml.Serialization.XmlElementAttribute("NetworkLink", typeof(NetworkLink))]
        [System.Xml.Serialization.XmlElementAttribute("Placemark", typeof(Placemark))]
        [System.Xml.Serialization.XmlElementAttribute("ScreenOverlay", typeof(ScreenOverlay))]
        public Feature[] FolderItems
        {
            get
            {
                return this.mFolderItems;
            }
            set
            {
                this.mFolderItems = value;
            }
        }
    }

    /// <summary>
    /// Abstract base for shapes. XmlInclude names the six concrete geometry types the serializer
    /// may meet wherever a Geometry is declared.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Polygon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearRing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LineString))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Point))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiGeometry))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "GeometryType")]
    public abstract class Geometry : ObjectType
    {
    }

    /// <summary>
    /// A closed ring of coordinates, also used inside Boundary for polygon edges. It shares the
    /// same four settings as LineString and Point.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LinearRingType")]
    [System.Xml.Serialization.XmlRootAttribute("LinearRing", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LinearRing : Geometry
    {

        private bool mExtrude;

        private bool mTessellate;

        private AltitudeMode mAltitudeMode;

        private string mCoordinates;

        /// <summary>
        /// The constructor values equal the DefaultValue attributes below. A default-constructed
        /// ring therefore writes only its coordinates, and a file that omits extrude, tessellate or
        /// altitudeMode reads back as false, false and ClampToGround.
        /// </summary>
        public LinearRing()
        {
            this.mExtrude = false;
            this.mTessellate = false;
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "extrude")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Extrude
        {
            get
            {
                return this.mExtrude;
            }
            set
            {
                this.mExtrude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tessellate")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Tessellate
        {
            get
            {
                return this.mTessellate;
            }
            set
            {
                this.mTessellate = value;
            }
        }

        /// <summary>
        /// Omitted from the output when the mode is ClampToGround, and restored to ClampToGround by
        /// the constructor when it is absent on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }

        /// <summary>
        /// Kept as raw text. Nothing here parses or checks the coordinate tuples, so callers split
        /// and convert the string themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "coordinates")]
        public string Coordinates
        {
            get
            {
                return this.mCoordinates;
            }
            set
            {
                this.mCoordinates = value;
            }
        }
    }

    /// <summary>
    /// An open path of coordinates. Its fields, defaults and serialization match LinearRing.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LineStringType")]
    [System.Xml.Serialization.XmlRootAttribute("LineString", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LineString : Geometry
    {

        private bool mExtrude;

        private bool mTessellate;

        private AltitudeMode mAltitudeMode;

        private string mCoordinates;

        /// <summary>
        /// These defaults match the DefaultValue attributes, so unset flags and the ClampToGround
        /// mode are left out of the output.
        /// </summary>
        public LineString()
        {
            this.mExtrude = false;
            this.mTessellate = false;
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "extrude")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Extrude
        {
            get
            {
                return this.mExtrude;
            }
            set
            {
                this.mExtrude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tessellate")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Tessellate
        {
            get
            {
                return this.mTessellate;
            }
            set
            {
                this.mTessellate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }

        /// <summary>
        /// An unparsed coordinate string, passed through unchanged between the file and the object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "coordinates")]
        public string Coordinates
        {
            get
            {
                return this.mCoordinates;
            }
            set
            {
                this.mCoordinates = value;
            }
        }
    }

    /// <summary>
    /// Places an external model resource, referenced through Link, at a Location with an
    /// Orientation and a Scale.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ModelType")]
    [System.Xml.Serialization.XmlRootAttribute("Model", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Model : Geometry
    {
        private AltitudeMode mAltitudeMode;

        private Location mLocation;

        private Orientation mOrientation;

        private Scale mScale;

        private Link mLink;

        /// <summary>
        /// Only the altitude mode has a default. Location, Orientation, Scale and Link start as
        /// null and are omitted from the output until they are set.
        /// </summary>
        public Model()
        {
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }

        /// <summary>
        /// Written under the element name Location, taken from the property name, as are
        /// Orientation and Scale below.
        /// </summary>
        public Location Location
        {
            get
            {
                return this.mLocation;
            }
            set
            {
                this.mLocation = value;
            }
        }

        public Orientation Orientation
        {
            get
            {
                return this.mOrientation;
            }
            set
            {
                this.mOrientation = value;
            }
        }

        public Scale Scale
        {
            get
            {
                return this.mScale;
            }
            set
            {
                this.mScale = value;
            }
        }

        /// <summary>
        /// The reference to the model resource, written as a Link element.
        /// </summary>
        public Link Link
        {
            get
            {
                return this.mLink;
            }
            set
            {
                this.mLink = value;
            }
        }
    }

    /// <summary>
    /// A geometry made of other geometries, including further MultiGeometry entries, so shapes can
    /// nest recursively.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "MultiGeometryType")]
    [System.Xml.Serialization.XmlRootAttribute("MultiGeometry", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class MultiGeometry : Geometry
    {

        private Geometry[] mItems;

        /// <summary>
        /// Each entry becomes a sibling element named after its concrete type. For example, a Point
        /// and a Polygon in the array produce a Point element followed by a Polygon element, in
        /// array order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LineString", typeof(LineString))]
        [System.Xml.Serialization.XmlElementAttribute("LinearRing", typeof(LinearRing))]
        [System.Xml.Serialization.XmlElementAttribute("Model", typeof(Model))]
        [System.Xml.Serialization.XmlElementAttribute("MultiGeometry", typeof(MultiGeometry))]
        [System.Xml.Serialization.XmlElementAttribute("Point", typeof(Point))]
        [System.Xml.Serialization.XmlElementAttribute("Polygon", typeof(Polygon))]
        public Geometry[] Items
        {
            get
            {
                return this.mItems;
            }
            set
            {
                this.mItems = value;
            }
        }
    }

    /// <summary>
    /// A single position with the same settings as LineString. The meaning of the coordinate text
    /// is left to the caller.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "PointType")]
    [System.Xml.Serialization.XmlRootAttribute("Point", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Point : Geometry
    {

        private bool mExtrude;

        private bool mTessellate;

        private AltitudeMode mAltitudeMode;

        private string mCoordinates;

        /// <summary>
        /// These defaults match the DefaultValue attributes, so a point with only coordinates set
        /// writes just the coordinates element.
        /// </summary>
        public Point()
        {
            this.mExtrude = false;
            this.mTessellate = false;
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "extrude")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Extrude
        {
            get
            {
                return this.mExtrude;
            }
            set
            {
                this.mExtrude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tessellate")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Tessellate
        {
            get
            {
                return this.mTessellate;
            }
            set
            {
                this.mTessellate = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }

        /// <summary>
        /// Raw coordinate text, not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "coordinates")]
        public string Coordinates
        {
            get
            {
                return this.mCoordinates;
            }
            set
            {
                this.mCoordinates = value;
            }
        }
    }

    /// <summary>
    /// An area bounded by one outer ring, with any number of inner rings cut out of it. Each ring
    /// is wrapped in a Boundary.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "PolygonType")]
    [System.Xml.Serialization.XmlRootAttribute("Polygon", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Polygon : Geometry
    {

        private bool mExtrude;

        private bool mTessellate;

        private AltitudeMode mAltitudeMode;

        private Boundary mOuterBoundaryIs;

        private Boundary[] mInnerBoundaryIs;

        /// <summary>
        /// These defaults mirror the DefaultValue attributes, so extrude, tessellate and
        /// altitudeMode appear in the output only when they are changed.
        /// </summary>
        public Polygon()
        {
            this.mExtrude = false;
            this.mTessellate = false;
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        /// <summary>
        /// The short attribute forms used here map to the same XmlElementAttribute and
        /// DefaultValueAttribute types as the long forms used in the other classes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "extrude")]
        [DefaultValue(false)]
        public bool Extrude
        {
            get
            {
                return this.mExtrude;
            }
            set
            {
                this.mExtrude = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "tessellate")]
        [DefaultValue(false)]
        public bool Tessellate
        {
            get
            {
                return this.mTessellate;
            }
            set
            {
                this.mTessellate = value;
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "altitudeMode")]
        [DefaultValue(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }

        /// <summary>
        /// A single Boundary. If it is null, the outerBoundaryIs element is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "outerBoundaryIs")]
        public Boundary OuterBoundaryIs
        {
            get
            {
                return this.mOuterBoundaryIs;
            }
            set
            {
                this.mOuterBoundaryIs = value;
            }
        }

        /// <summary>
        /// As an array with XmlElement, each inner boundary is written as its own innerBoundaryIs
        /// element rather than inside a wrapper. For example, two holes produce two innerBoundaryIs
        /// siblings.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "innerBoundaryIs")]
        public Boundary[] InnerBoundaryIs
        {
            get
            {
                return this.mInnerBoundaryIs;
            }
            set
            {
                this.mInnerBoundaryIs = value;
            }
        }
    }
    
    /// <summary>
    /// An Overlay draped on the terrain within a latitude-longitude box, optionally raised by an
    /// altitude.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "GroundOverlayType")]
    [System.Xml.Serialization.XmlRootAttribute("GroundOverlay", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class GroundOverlay : Overlay
    {
        private double mAltitude;

        private AltitudeMode mAltitudeMode;

        private LatitudeLongitudeBox mLatitudeLongitudeBox;

        /// <summary>
        /// Altitude 0 and ClampToGround match the DefaultValue attributes, so neither is written
        /// until it is changed.
        /// </summary>
        public GroundOverlay()
        {
            this.mAltitude = 0D;
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        /// <summary>
        /// The element is omitted when the value is exactly 0D. Any other value, including a
        /// negative one, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitude")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double Altitude
        {
            get
            {
                return this.mAltitude;
            }
            set
            {
                this.mAltitude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }

        /// <summary>
        /// The property name is expanded, but the element name is LatLonBox. Renaming the property
        /// does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "LatLonBox")]
        public LatitudeLongitudeBox LatitudeLongitudeBox
        {
            get
            {
                return this.mLatitudeLongitudeBox;
            }
            set
            {
                this.mLatitudeLongitudeBox = value;
            }
        }
    }
    
    /// <summary>
    /// A Link subclass that adds a pixel region: an x and y offset plus a width and height, written
    /// as x, y, w and h.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "IconType")]
    public class Icon : Link
    {
        /// <summary>
        /// These four int fields have no DefaultValue and no constructor. They start at 0 and are
        /// written even when unset.
        /// </summary>
        private int mX;

        private int mY;

        private int mWidth;

        private int mHeight;

        /// <summary>
        /// No DefaultValue is given, so the x element appears in the output even when it is 0.
        /// </summary>
        [XmlElement(ElementName = "x")]
        public int X
        {
            get
            {
                return this.mX;
            }
            set
            {
                this.mX = value;
            }
        }

        [XmlElement(ElementName = "y")]
        public int Y
        {
            get
            {
                return this.mY;
            }
            set
            {
                this.mY = value;
            }
        }

        /// <summary>
        /// Written under the short element name w. The Height property below uses h.
        /// </summary>
        [XmlElement(ElementName = "w")]
        public int Width
        {
            get
            {
                return this.mWidth;
            }
            set
            {
                this.mWidth = value;
            }
        }

        [XmlElement(ElementName = "h")]
        public int Height
        {
            get
            {
                return this.mHeight;
            }
            set
            {
                this.mHeight = value;
            }
        }
    }
    
    /// <summary>
    /// An icon reference with a list of state strings and an href.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ItemIconType")]
    public class ItemIcon : ObjectType
    {

        private string[] mState;

        private string mHRef;

        /// <summary>
        /// Each string in the array becomes its own state element. A null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "state")]
        public string[] State
        {
            get
            {
                return this.mState;
            }
            set
            {
                this.mState = value;
            }
        }

        /// <summary>
        /// A plain string treated as anyURI for the schema mapping. It is not resolved or checked
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "href", DataType = "anyURI")]
        public string HRef
        {
            get
            {
                return this.mHRef;
            }
            set
            {
                this.mHRef = value;
            }
        }
    }

    /// <summary>
    /// Extends LatitudeLongitudeBox with an altitude range and a mode, and can also be a standalone
    /// root element named LatLonAltBox.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LatLonAltBoxType")]
    [System.Xml.Serialization.XmlRootAttribute("LatLonAltBox", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LatitudeLongitudeAltitudeBox : LatitudeLongitudeBox
    {

        private double mMinAltitude;

        private double mMaxAltitude;

        private AltitudeMode mAltitudeMode;

        /// <summary>
        /// Both altitudes start at 0D and the mode at ClampToGround, matching the DefaultValue
        /// attributes. An unset range is therefore omitted and reads back as 0 to 0.
        /// </summary>
        public LatitudeLongitudeAltitudeBox()
        {
            this.mMinAltitude = 0D;
            this.mMaxAltitude = 0D;
            this.mAltitudeMode = AltitudeMode.ClampToGround;
        }

        /// <summary>
        /// Omitted when the value is 0D. For example, a range of 0 to 500 writes only maxAltitude,
        /// and on reading, minAltitude comes back as 0 from the constructor.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "minAltitude")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double MinimumAltitude
        {
            get
            {
                return this.mMinAltitude;
            }
            set
            {
                this.mMinAltitude = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "maxAltitude")]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public double MaximumAltitude
        {
            get
            {
                return this.mMaxAltitude;
            }
            set
            {
                this.mMaxAltitude = value;
            }
        }

        /// <summary>
        /// Omitted from the output when the mode is ClampToGround. A mode read from the file
        /// replaces the constructor value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "altitudeMode")]
        [System.ComponentModel.DefaultValueAttribute(AltitudeMode.ClampToGround)]
        public AltitudeMode AltitudeMode
        {
            get
            {
                return this.mAltitudeMode;
            }
            set
            {
                this.mAltitudeMode = value;
            }
        }
    }

} // eof namepsace

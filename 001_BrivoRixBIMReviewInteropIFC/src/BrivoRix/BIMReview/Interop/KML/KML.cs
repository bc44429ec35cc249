/*
 * Reads and writes a whole KML document through XmlSerializer. The KML class is the document root.
 * It holds an optional network link control and one top-level feature, and its two static methods
 * turn a file into that object graph and back again. All nested types come from the Types
 * namespace.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using BrivoRix.BIMReview.Interop.KML.Types;

namespace BrivoRix.BIMReview.Interop.KML
{
    /// <summary>
    /// Maps to the root element kml in the KML namespace. A file whose root element uses a
    /// different namespace does not match this mapping, and the serializer rejects it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "KmlType")]
    [XmlRootAttribute("kml", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class KML
    {

        private NetworkLinkControl mNetworkLinkControl;

        private Feature mItem;

        [XmlElement(ElementName = "NetworkLinkControl")]
        public NetworkLinkControl NetworkLinkControl
        {
            get
            {
                return this.mNetworkLinkControl;
            }
            set
            {
                this.mNetworkLinkControl = value;
            }
        }
        
        /// <summary>
        /// These six mappings let the serializer pick the concrete Feature subclass. Reading a
        /// Placemark element builds a Placemark, and writing a Folder instance emits a Folder
        /// element. A Feature subclass that is not listed here has no element name at this
        /// position.
        /// </summary>
        [XmlElement("Document", typeof(Document))]
        [XmlElement("Folder", typeof(Folder))]
        [XmlElement("GroundOverlay", typeof(GroundOverlay))]
        [XmlElement("NetworkLink", typeof(NetworkLink))]
        [XmlElement("Placemark", typeof(Placemark))]
        [XmlElement("ScreenOverlay", typeof(ScreenOverlay))]
        public Feature Item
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


        #region -> 静态方法 <-

        /// <summary>
        /// Opens the file read-only and deserializes it into a KML graph. The using block closes
        /// the stream whether or not parsing succeeds. A missing file or malformed XML reaches the
        /// caller as an exception, not as a null result.
        /// </summary>
        public static KML LoadColladaFile(string filePath)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(KML));
                using (System.IO.FileStream stream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
                {
                    return serializer.Deserialize(stream) as KML;
                }
            }
            catch (Exception err)
            {
                throw err;
            }
        } // eof static method

        /// <summary>
        /// Writes kmlScene to filePath as UTF-8 XML. FileMode.Create makes a new file or truncates
        /// an existing one. The only value returned is true, because any failure is rethrown
        /// instead of producing false.
        /// </summary>
        public static bool SaveKMLFile(KML kmlScene, string filePath)
        {
            try
            {
                XmlSerializer serializer = new XmlSerializer(typeof(KML));
                // The parameterless UTF8Encoding writes no byte-order mark. The FileStream is
                // handed to the XmlTextWriter, and closing that writer also closes the stream.
                using (System.Xml.XmlWriter writer = new System.Xml.XmlTextWriter(new System.IO.FileStream(filePath, System.IO.FileMode.Create), new UTF8Encoding()))
                {
                    serializer.Serialize(writer, kmlScene);
                    writer.Flush();
                    writer.Close();
                }
                serializer = null;
                return true;
            }
            catch (Exception err)
            {
                throw err;
            }
        } // eof static method
        #endregion

    }
} // end of namespace

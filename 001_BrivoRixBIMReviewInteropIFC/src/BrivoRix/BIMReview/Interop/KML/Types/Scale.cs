/*
 * Holds the x, y and z scale factors of a KML model for System.Xml.Serialization. Each factor is
 * its own child element and starts at 1, so an untouched Scale writes none of them. Reading a
 * Scale element that lacks a factor leaves that factor at 1.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The scale of a model along its axes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ScaleType")]
    [System.Xml.Serialization.XmlRootAttribute("Scale", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class Scale : ObjectType
    {
        private double mX;

        private double mY;

        private double mZ;

        /// <summary>
        /// Matches the DefaultValue attributes, so a scale of 1 is not written.
        /// </summary>
        public Scale()
        {
            // Without these lines the fields would start at 0. A missing x, y or z element would
            // then read back as 0, and a new Scale would write all three elements because 0
            // differs from the DefaultValue of 1.
            this.mX = 1D;
            this.mY = 1D;
            this.mZ = 1D;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "x")]
        [System.ComponentModel.DefaultValueAttribute(1D)]
        public double X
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "y")]
        [System.ComponentModel.DefaultValueAttribute(1D)]
        public double Y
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

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "z")]
        [System.ComponentModel.DefaultValueAttribute(1D)]
        public double Z
        {
            get
            {
                return this.mZ;
            }
            set
            {
                this.mZ = value;
            }
        }
    }
}

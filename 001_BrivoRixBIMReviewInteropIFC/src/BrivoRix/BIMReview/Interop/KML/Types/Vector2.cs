/*
 * Holds one 2D point for KML overlays, serialized entirely as the attributes x, y, xunits and
 * yunits on the element the owning property names, such as overlayXY or screenXY. Both units start
 * at Fraction and are omitted while they stay Fraction. Reading an element without them therefore
 * leaves both at Fraction.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// A screen or image position: x and y, each in its own units.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "vec2Type")]
    public class Vector2
    {
        private double mX;

        private double mY;

        private Units mXUnits;

        private Units mYUnits;

        /// <summary>
        /// Fraction is the KML default for both units and matches the DefaultValue below.
        /// </summary>
        public Vector2()
        {
            this.mXUnits = Units.Fraction;
            this.mYUnits = Units.Fraction;
        }

        /// <summary>
        /// X and Y have no DefaultValue, so both attributes are always written, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "x")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "y")]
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

        /// <summary>
        /// Each axis has its own unit, so x can be a fraction while y uses another Units value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "xunits")]
        [System.ComponentModel.DefaultValueAttribute(Units.Fraction)]
        public Units XUnits
        {
            get
            {
                return this.mXUnits;
            }
            set
            {
                this.mXUnits = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "yunits")]
        [System.ComponentModel.DefaultValueAttribute(Units.Fraction)]
        public Units YUnits
        {
            get
            {
                return this.mYUnits;
            }
            set
            {
                this.mYUnits = value;
            }
        }
    }
}

/*
 * Describes a KML screen overlay for System.Xml.Serialization: four Vector2 positions and a
 * rotation, written as child elements of ScreenOverlay after what Overlay contributes. The Vector2
 * fields start null and a null one writes no element, so only positions that were set appear.
 * Rotation starts at 0 and, matching its DefaultValue, is written only when it is not 0.
 */
namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// An image fixed to the screen.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "ScreenOverlayType")]
    [System.Xml.Serialization.XmlRootAttribute("ScreenOverlay", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class ScreenOverlay : Overlay
    {
        private Vector2 mOverlayXY;

        private Vector2 mScreenXY;

        private Vector2 mRotationXY;

        private Vector2 mSize;

        private float mRotation;

        /// <summary>
        /// Matches the DefaultValue on rotation.
        /// </summary>
        public ScreenOverlay()
        {
            this.mRotation = 0F;
        }

        /// <summary>
        /// The point of the image that is placed at ScreenXY.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "overlayXY")]
        public Vector2 OverlayXY
        {
            get
            {
                return this.mOverlayXY;
            }
            set
            {
                this.mOverlayXY = value;
            }
        }

        /// <summary>
        /// The point on the screen where the OverlayXY point of the image goes. Each axis carries
        /// its own units through its Vector2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "screenXY")]
        public Vector2 ScreenXY
        {
            get
            {
                return this.mScreenXY;
            }
            set
            {
                this.mScreenXY = value;
            }
        }

        /// <summary>
        /// The point the image turns about when Rotation is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "rotationXY")]
        public Vector2 RotationXY
        {
            get
            {
                return this.mRotationXY;
            }
            set
            {
                this.mRotationXY = value;
            }
        }

        /// <summary>
        /// The size of the image on the screen, with each axis measured in the units its Vector2
        /// gives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "size")]
        public Vector2 Size
        {
            get
            {
                return this.mSize;
            }
            set
            {
                this.mSize = value;
            }
        }

        /// <summary>
        /// A float, unlike the double coordinates of the Vector2 positions. It is left out of the
        /// output while it equals 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "rotation")]
        [System.ComponentModel.DefaultValueAttribute(0F)]
        public float Rotation
        {
            get
            {
                return this.mRotation;
            }
            set
            {
                this.mRotation = value;
            }
        }
    }
}

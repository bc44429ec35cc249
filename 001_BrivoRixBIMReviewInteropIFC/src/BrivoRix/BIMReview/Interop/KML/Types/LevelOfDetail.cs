namespace BrivoRix.BIMReview.Interop.KML.Types
{
    /// <summary>
    /// The screen sizes, in pixels, between which a region is active.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://earth.google.com/kml/2.1", TypeName = "LodType")]
    [System.Xml.Serialization.XmlRootAttribute("Lod", Namespace = "http://earth.google.com/kml/2.1", IsNullable = false)]
    public class LevelOfDetail : ObjectType
    {
        private float mMinLodPixels;

        private float mMaxLodPixels;

        private float mMinFadeExtent;

        private float mMaxFadeExtent;

        /// <summary>
        /// The KML defaults, matched to the DefaultValue attributes; a maximum of -1 means no upper
        /// limit.
        /// </summary>
        public LevelOfDetail()
        {
            // Each value must equal its DefaultValue below. Otherwise a value equal to the
            // attribute is dropped on save and read back as the constructor's value.
            this.mMinLodPixels = 0F;
            // The -1 is the KML value for no upper size limit. It matches DefaultValue(-1F), so it
            // is not written.
            this.mMaxLodPixels = -1F;
            this.mMinFadeExtent = 0F;
            this.mMaxFadeExtent = 0F;
        }

        /// <summary>
        /// For example, minLodPixels 128 with maxLodPixels -1 makes the region active once it
        /// covers at least 128 pixels on screen, however large it grows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "minLodPixels")]
        [System.ComponentModel.DefaultValueAttribute(0F)]
        public float MinimumLodPixels
        {
            get
            {
                return this.mMinLodPixels;
            }
            set
            {
                this.mMinLodPixels = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "maxLodPixels")]
        [System.ComponentModel.DefaultValueAttribute(-1F)]
        public float MaximumLodPixels
        {
            get
            {
                return this.mMaxLodPixels;
            }
            set
            {
                this.mMaxLodPixels = value;
            }
        }

        /// <summary>
        /// Fade extents are pixel ranges for fading the region in and out. 0 means no fade, and 0
        /// is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "minFadeExtent")]
        [System.ComponentModel.DefaultValueAttribute(0F)]
        public float MinimumFadeExtent
        {
            get
            {
                return this.mMinFadeExtent;
            }
            set
            {
                this.mMinFadeExtent = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "maxFadeExtent")]
        [System.ComponentModel.DefaultValueAttribute(0F)]
        public float MaximumFadeExtent
        {
            get
            {
                return this.mMaxFadeExtent;
            }
            set
            {
                this.mMaxFadeExtent = value;
            }
        }
    }
}

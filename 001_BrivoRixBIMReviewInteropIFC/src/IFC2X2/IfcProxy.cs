/*
 * Builds a proxy product from a nine-argument STEP record: the first seven arguments go to the
 * product base, and the last two give the proxy type enum and an optional tag.
 */
using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    #region IfcProxy

    public class IfcProxy : IfcProduct
    {
        public IfcObjectTypeEnum ProxyType { get; set; }
        public System.Nullable<IfcLabel> Tag { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcProxy", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);

                this.ProxyType = document.ParseEnum<IfcObjectTypeEnum>(args[7]);
                // Tag is read with the nullable parser, so it may stay empty, while ProxyType is
                // required.
                this.Tag = document.ParseNullableValue<IfcLabel>(args[8]);
            }
        }
    }

    #endregion
}

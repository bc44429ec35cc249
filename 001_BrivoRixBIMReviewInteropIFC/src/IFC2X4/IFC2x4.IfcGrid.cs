using System.Xml.Serialization;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    public class IfcGrid : IfcProduct
    {
        public IfcGridAxis[] UAxes
        {
            get; set;
        }

        public IfcGridAxis[] VAxes
        {
            get; set;
        }

        public IfcGridAxis[] WAxes
        {
            get; set;
        }

        public IfcGridTypeEnum? PredefinedType
        {
            get; set;
        }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, nameof(IfcGrid), 11, args))
            {
                base.InitFromDocumentText(document, new string[] {
                    args[0], args[1], args[2], args[3], args[4], args[5], args[6]
                });
                // Each axis list is parsed from its own argument, so U, V and W are fixed to
                // positions 7, 8 and 9; changing these indices would assign the axes to the wrong
                // direction.
                this.UAxes = document.ParseEntityList<IfcGridAxis>(args[7]);
                this.VAxes = document.ParseEntityList<IfcGridAxis>(args[8]);
                this.WAxes = document.ParseEntityList<IfcGridAxis>(args[9]);
                this.PredefinedType = document.ParseNullableEnum<IfcGridTypeEnum>(args[10]);
            }

        }

    }
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    /// <summary>
    /// Commonly used elements of pre-defined shapes exist in certain countries and regions.
    /// 
    /// NOTE    The attributes corresponding to as-built cross section areas and physcial dimensions are associated with reinforcing schedules and their associated reports.
    /// </summary>
    public class IfcReinforcingBarType : IfcReinforcingElementType
    {
        public IfcReinforcingBarTypeEnum PredefinedType { get; set; }
        public IfcPositiveLengthMeasure? NominalDiameter { get; set; }
        public IfcAreaMeasure? CrossSectionArea { get; set; }
        public IfcPositiveLengthMeasure? BarLength { get; set; }
        public IfcReinforcingBarSurfaceEnum? BarSurface { get; set; }
        public IfcLabel? BendingShapeCode { get; set; }
        public IfcBendingParameterSelect[] BendingParameters { get; set; }
        
        /// <summary>
        /// Sixteen values are expected. The first nine go to the element type base.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if(CheckNumberParameters(document, "IfcReinforcingBarType", 16, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8]);
                // The predefined type is required on a type, unlike on a bar occurrence, so the
                // non-nullable enum parser is used.
                PredefinedType = document.ParseEnum<IfcReinforcingBarTypeEnum>(args[9]);
                NominalDiameter = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[10]);
                CrossSectionArea = document.ParseNullableValue<IfcAreaMeasure>(args[11]);
                BarLength = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[12]);
                BarSurface = document.ParseNullableEnum<IfcReinforcingBarSurfaceEnum>(args[13]);
                BendingShapeCode = document.ParseNullableValue<IfcLabel>(args[14]);
                // Bending parameters are select-typed, so each list item may be one of several
                // kinds.
                BendingParameters = document.ParseSelectTypeList<IfcBendingParameterSelect>(args[15]);
            }
        }
    }
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// Defines IfcProfileDef which is { unchanged 2 }.
    /// </summary>
    public class IfcProfileDef : StepEntity
    {

		private IfcProfileTypeEnum mProfileType;
		private IfcLabel? mProfileName;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcProfileTypeEnum ProfileType
        {
            get { return mProfileType; }
            set { mProfileType = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? ProfileName
        {
            get { return mProfileName; }
            set { mProfileName = value; }
        }

        /// <summary>
        /// Root of the profile hierarchy. Every profile subclass passes its first two fields here,
        /// ProfileType and then ProfileName, so the count checked here is always two.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 ProfileType: 	IfcProfileTypeEnum
            //1 ProfileName:	OPTIONAL IfcLabel

		    if (!CheckNumberParameters(document, "IfcProfileDef", 2, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            ProfileType = document.ParseEnum<IfcProfileTypeEnum>(args[0]);
            // ProfileName is optional, so an omitted value leaves this property null.
            ProfileName = document.ParseNullableValue<IfcLabel>(args[1]);
        }

    }

    /// <summary>
    /// Defines IfcArbitraryClosedProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcArbitraryClosedProfileDef : IfcProfileDef
    {

		private IfcCurve mOuterCurve;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcCurve OuterCurve
        {
            get { return mOuterCurve; }
            set { mOuterCurve = value; }
        }

        /// <summary>
        /// Three fields: the two inherited profile fields followed by the outer boundary curve.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 OuterCurve: 	IfcCurve

		    if (!CheckNumberParameters(document, "IfcArbitraryClosedProfileDef", 3, args)) {return;}

            // Only fields 0 and 1 go to IfcProfileDef. Passing field 2 as well would fail the
            // base's two-field check.
            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            OuterCurve = document.ParseEntity<IfcCurve>(args[2]);
        }

    }

    /// <summary>
    /// Defines IfcArbitraryProfileDefWithVoids which is { IfcArbitraryClosedProfileDef-attributes 3 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcArbitraryProfileDefWithVoids : IfcArbitraryClosedProfileDef
    {

		private IfcCurve[] mInnerCurves;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcCurve[] InnerCurves
        {
            get { return mInnerCurves; }
            set { mInnerCurves = value; }
        }

        /// <summary>
        /// Builds on IfcArbitraryClosedProfileDef, so the first three fields, including OuterCurve,
        /// belong to the parent.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel
            //2 IfcArbitraryClosedProfileDef.OuterCurve -	IfcCurve

            //3 InnerCurves: 	SET[1:?] OF IfcCurve

		    if (!CheckNumberParameters(document, "IfcArbitraryProfileDefWithVoids", 4, args)) {return;}

            // Three fields are passed here, not two. The parent expects OuterCurve at position 2
            // and passes only the first two on to IfcProfileDef.
            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcArbitraryClosedProfileDef

            // The inner curves are the voids cut out of the outer boundary. The set requires at
            // least one entry.
            InnerCurves = document.ParseEntityList<IfcCurve>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcCircleProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcCircleProfileDef : IfcProfileDef
    {

		private IfcAxis2Placement2D mPosition;
		private IfcPositiveLengthMeasure mRadius;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement2D Position
        {
            get { return mPosition; }
            set { mPosition = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure Radius
        {
            get { return mRadius; }
            set { mRadius = value; }
        }

        /// <summary>
        /// Two inherited fields, then placement and radius, four in all.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Position: 	IfcAxis2Placement2D
            //3 Radius:	IfcPositiveLengthMeasure

		    if (!CheckNumberParameters(document, "IfcCircleProfileDef", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            Radius = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcRectangleProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 3 }{ additional  0 }.
    /// </summary>
    public class IfcRectangleProfileDef : IfcProfileDef
    {

		private IfcAxis2Placement2D mPosition;
		private IfcPositiveLengthMeasure mXDim;
		private IfcPositiveLengthMeasure mYDim;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement2D Position
        {
            get { return mPosition; }
            set { mPosition = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure XDim
        {
            get { return mXDim; }
            set { mXDim = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure YDim
        {
            get { return mYDim; }
            set { mYDim = value; }
        }

        /// <summary>
        /// Two inherited fields, then placement, X dimension and Y dimension, five in all.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Position: 	IfcAxis2Placement2D
            //3 XDim:	IfcPositiveLengthMeasure
            //4 YDim:	IfcPositiveLengthMeasure

		    if (!CheckNumberParameters(document, "IfcRectangleProfileDef", 5, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
        }

    }

    /// <summary>
    /// Defines IfcTrapeziumProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 5 }{ additional  0 }.
    /// </summary>
    public class IfcTrapeziumProfileDef : IfcProfileDef
    {

		private IfcAxis2Placement2D mPosition;
		private IfcPositiveLengthMeasure mBottomXDim;
		private IfcPositiveLengthMeasure mTopXDim;
		private IfcPositiveLengthMeasure mYDim;
		private IfcLengthMeasure mTopXOffset;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement2D Position
        {
            get { return mPosition; }
            set { mPosition = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure BottomXDim
        {
            get { return mBottomXDim; }
            set { mBottomXDim = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure TopXDim
        {
            get { return mTopXDim; }
            set { mTopXDim = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure YDim
        {
            get { return mYDim; }
            set { mYDim = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLengthMeasure TopXOffset
        {
            get { return mTopXOffset; }
            set { mTopXOffset = value; }
        }

        /// <summary>
        /// Seven fields. TopXOffset comes last and is a plain length measure, not a positive one,
        /// so it can be negative or zero.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Position: 	IfcAxis2Placement2D
            //3 BottomXDim:	IfcPositiveLengthMeasure
            //4 TopXDim:	IfcPositiveLengthMeasure
            //5 YDim:	IfcPositiveLengthMeasure
            //6 TopXOffset:	IfcLengthMeasure

		    if (!CheckNumberParameters(document, "IfcTrapeziumProfileDef", 7, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            BottomXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            TopXDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
            // This offset shifts the top edge sideways relative to the bottom edge. A zero offset
            // gives a top edge that starts above the bottom edge's start.
            TopXOffset = document.ParseValue<IfcLengthMeasure>(args[6]);
        }

    }

    /// <summary>
    /// Defines IfcEllipseProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 3 }{ additional  0 }.
    /// </summary>
    public class IfcEllipseProfileDef : IfcProfileDef
    {

		private IfcAxis2Placement2D mPosition;
		private IfcPositiveLengthMeasure mSemiAxis1;
		private IfcPositiveLengthMeasure mSemiAxis2;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement2D Position
        {
            get { return mPosition; }
            set { mPosition = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure SemiAxis1
        {
            get { return mSemiAxis1; }
            set { mSemiAxis1 = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure SemiAxis2
        {
            get { return mSemiAxis2; }
            set { mSemiAxis2 = value; }
        }

        /// <summary>
        /// Two inherited fields, then placement and the two semi-axes, five in all.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Position: 	IfcAxis2Placement2D
            //3 SemiAxis1:	IfcPositiveLengthMeasure
            //4 SemiAxis2:	IfcPositiveLengthMeasure

		    if (!CheckNumberParameters(document, "IfcEllipseProfileDef", 5, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            SemiAxis1 = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            SemiAxis2 = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
        }

    }

    /// <summary>
    /// Defines IfcRoundedRectangleProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 4 }{ additional  0 }.
    /// </summary>
    public class IfcRoundedRectangleProfileDef : IfcProfileDef
    {

		private IfcAxis2Placement2D mPosition;
		private IfcPositiveLengthMeasure mXDim;
		private IfcPositiveLengthMeasure mYDim;
		private IfcPositiveLengthMeasure mRoundingRadius;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement2D Position
        {
            get { return mPosition; }
            set { mPosition = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure XDim
        {
            get { return mXDim; }
            set { mXDim = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure YDim
        {
            get { return mYDim; }
            set { mYDim = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure RoundingRadius
        {
            get { return mRoundingRadius; }
            set { mRoundingRadius = value; }
        }

        /// <summary>
        /// Six fields. The rounding radius is the last one.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Position: 	IfcAxis2Placement2D
            //3 XDim:	IfcPositiveLengthMeasure
            //4 YDim:	IfcPositiveLengthMeasure
            //5 RoundingRadius:	IfcPositiveLengthMeasure

		    if (!CheckNumberParameters(document, "IfcRoundedRectangleProfileDef", 6, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            XDim = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            YDim = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            RoundingRadius = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
        }

    }

    /// <summary>
    /// Defines IfcDerivedProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 3 }{ additional  0 }.
    /// </summary>
    public class IfcDerivedProfileDef : IfcProfileDef
    {

		private IfcProfileDef mParentProfile;
		private IfcCartesianTransformationOperator2D mOperator;
		private IfcLabel? mLabel;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcProfileDef ParentProfile
        {
            get { return mParentProfile; }
            set { mParentProfile = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcCartesianTransformationOperator2D Operator
        {
            get { return mOperator; }
            set { mOperator = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? Label
        {
            get { return mLabel; }
            set { mLabel = value; }
        }

        /// <summary>
        /// A profile derived from another profile through a 2D transformation. It has five fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 ParentProfile: 	IfcProfileDef
            //3 Operator:	IfcCartesianTransformationOperator2D
            //4 Label:	OPTIONAL IfcLabel

		    if (!CheckNumberParameters(document, "IfcDerivedProfileDef", 5, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            // The parent profile may itself be any IfcProfileDef subclass, including another
            // derived profile.
            ParentProfile = document.ParseEntity<IfcProfileDef>(args[2]);
            Operator = document.ParseEntity<IfcCartesianTransformationOperator2D>(args[3]);
            // Label is optional, so an omitted value leaves this property null.
            Label = document.ParseNullableValue<IfcLabel>(args[4]);
        }

    }

    /// <summary>
    /// Defines IfcArbitraryOpenProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcArbitraryOpenProfileDef : IfcProfileDef
    {

		private IfcBoundedCurve mCurve;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcBoundedCurve Curve
        {
            get { return mCurve; }
            set { mCurve = value; }
        }

        /// <summary>
        /// An open profile has a single bounded curve after the two inherited fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Curve: 	IfcBoundedCurve

		    if (!CheckNumberParameters(document, "IfcArbitraryOpenProfileDef", 3, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Curve = document.ParseEntity<IfcBoundedCurve>(args[2]);
        }

    }

    /// <summary>
    /// Defines IfcIshapeProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 6 }{ additional  0 }.
    /// </summary>
    public class IfcIshapeProfileDef : IfcProfileDef
    {

		private IfcAxis2Placement2D mPosition;
		private IfcPositiveLengthMeasure mOverallWidth;
		private IfcPositiveLengthMeasure mOverallDepth;
		private IfcPositiveLengthMeasure mWebThickness;
		private IfcPositiveLengthMeasure mFlangeThickness;
		private IfcPositiveLengthMeasure? mFilletRadius;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement2D Position
        {
            get { return mPosition; }
            set { mPosition = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure OverallWidth
        {
            get { return mOverallWidth; }
            set { mOverallWidth = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure OverallDepth
        {
            get { return mOverallDepth; }
            set { mOverallDepth = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure WebThickness
        {
            get { return mWebThickness; }
            set { mWebThickness = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure FlangeThickness
        {
            get { return mFlangeThickness; }
            set { mFlangeThickness = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPositiveLengthMeasure? FilletRadius
        {
            get { return mFilletRadius; }
            set { mFilletRadius = value; }
        }

        /// <summary>
        /// Eight fields. Only the last one, FilletRadius, is optional.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Position: 	IfcAxis2Placement2D
            //3 OverallWidth:	IfcPositiveLengthMeasure
            //4 OverallDepth:	IfcPositiveLengthMeasure
            //5 WebThickness:	IfcPositiveLengthMeasure
            //6 FlangeThickness:	IfcPositiveLengthMeasure
            //7 FilletRadius:	OPTIONAL IfcPositiveLengthMeasure

		    if (!CheckNumberParameters(document, "IfcIshapeProfileDef", 8, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            Position = document.ParseEntity<IfcAxis2Placement2D>(args[2]);
            OverallWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
            OverallDepth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
            WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
            FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
            // This field is optional, so it is parsed with the nullable variant. An omitted radius
            // leaves FilletRadius null instead of failing.
            FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
        }

    }

    /// <summary>
    /// Defines IfcCompositeProfileDef which is { IfcProfileDef-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcCompositeProfileDef : IfcProfileDef
    {

		private IfcProfileDef[] mProfiles;
		private IfcLabel? mLabel;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcProfileDef[] Profiles
        {
            get { return mProfiles; }
            set { mProfiles = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? Label
        {
            get { return mLabel; }
            set { mLabel = value; }
        }

        /// <summary>
        /// Four fields: the two inherited ones, the list of member profiles and an optional label.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProfileDef.ProfileType -	IfcProfileTypeEnum
            //1 IfcProfileDef.ProfileName -	OPTIONAL IfcLabel

            //2 Profiles: 	LIST[1:?] OF IfcProfileDef
            //3 Label:	OPTIONAL IfcLabel

		    if (!CheckNumberParameters(document, "IfcCompositeProfileDef", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProfileDef

            // The member profiles keep the order in which the record lists them.
            Profiles = document.ParseEntityList<IfcProfileDef>(args[2]);
            Label = document.ParseNullableValue<IfcLabel>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcPropertyEnumeratedValue which is { IfcSimpleProperty-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcPropertyEnumeratedValue : IfcSimpleProperty
    {

		private IfcValue[] mEnumerationValues;
		private IfcPropertyEnumeration mEnumerationReference;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue[] EnumerationValues
        {
            get { return mEnumerationValues; }
            set { mEnumerationValues = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcPropertyEnumeration EnumerationReference
        {
            get { return mEnumerationReference; }
            set { mEnumerationReference = value; }
        }

        /// <summary>
        /// Four fields. The first two go through IfcSimpleProperty to IfcProperty.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

            //2 EnumerationValues: 	LIST[1:4] OF IfcValue
            //3 EnumerationReference:	OPTIONAL IfcPropertyEnumeration

		    if (!CheckNumberParameters(document, "IfcPropertyEnumeratedValue", 4, args)) {return;}

            // Exactly two fields are passed because IfcSimpleProperty checks for two and forwards
            // them to IfcProperty.
            base.InitFromDocumentText(document, args[0], args[1]);// IfcSimpleProperty

            // The schema allows between one and four values. This line does not check that range.
            EnumerationValues = document.ParseSelectTypeList<IfcValue>(args[2]);
            EnumerationReference = document.ParseEntity<IfcPropertyEnumeration>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcSimpleProperty which is { IfcProperty-attributes 2 }{ unchanged 0 }{ additional  0 }.
    /// </summary>
    public class IfcSimpleProperty : IfcProperty
    {


        /// <summary>
        /// Adds no attributes of its own. It only forwards Name and Description, so every
        /// simple-property subclass passes exactly these two fields.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

		    if (!CheckNumberParameters(document, "IfcSimpleProperty", 2, args)) {return;}

            // Forwards both fields unchanged to IfcProperty, which checks for the same count of
            // two.
            base.InitFromDocumentText(document, args[0], args[1]);// IfcProperty
        }

    }

    /// <summary>
    /// Defines IfcProperty which is { unchanged 2 }.
    /// </summary>
    public class IfcProperty : StepEntity
    {

		private IfcIdentifier mName;
		private IfcText? mDescription;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcIdentifier Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcText? Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }

        /// <summary>
        /// Base of all properties. Every subclass in the chain ends here with the same two fields,
        /// Name and Description.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 Name: 	IfcIdentifier
            //1 Description:	OPTIONAL IfcText

		    if (!CheckNumberParameters(document, "IfcProperty", 2, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            Name = document.ParseValue<IfcIdentifier>(args[0]);
            // Description is optional, so an omitted value leaves this property null.
            Description = document.ParseNullableValue<IfcText>(args[1]);
        }

    }

    /// <summary>
    /// Defines IfcComplexProperty which is { IfcProperty-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcComplexProperty : IfcProperty
    {

		private IfcIdentifier mUsageName;
		private IfcProperty[] mHasProperties;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcIdentifier UsageName
        {
            get { return mUsageName; }
            set { mUsageName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcProperty[] HasProperties
        {
            get { return mHasProperties; }
            set { mHasProperties = value; }
        }

        /// <summary>
        /// Four fields: the inherited name and description, the usage name, and the nested
        /// properties.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

            //2 UsageName: 	IfcIdentifier
            //3 HasProperties:	SET[1:?] OF IfcProperty

		    if (!CheckNumberParameters(document, "IfcComplexProperty", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcProperty

            UsageName = document.ParseValue<IfcIdentifier>(args[2]);
            // The nested properties can themselves be complex properties, so the result may form a
            // tree of property records.
            HasProperties = document.ParseEntityList<IfcProperty>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcPropertySingleValue which is { IfcSimpleProperty-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcPropertySingleValue : IfcSimpleProperty
    {

		private IfcValue mNominalValue;
		private IfcUnit mUnit;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue NominalValue
        {
            get { return mNominalValue; }
            set { mNominalValue = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit Unit
        {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// Four fields. Both NominalValue and Unit are optional in the schema.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

            //2 NominalValue: 	OPTIONAL IfcValue
            //3 Unit:	OPTIONAL IfcUnit

		    if (!CheckNumberParameters(document, "IfcPropertySingleValue", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcSimpleProperty

            // A select value, so the record may give a typed inline value or a reference to
            // another record.
            NominalValue = document.ParseSelectType<IfcValue>(args[2]);
            Unit = document.ParseSelectType<IfcUnit>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcPropertyBoundedValue which is { IfcSimpleProperty-attributes 2 }{ unchanged 3 }{ additional  0 }.
    /// </summary>
    public class IfcPropertyBoundedValue : IfcSimpleProperty
    {

		private IfcValue mUpperBoundValue;
		private IfcValue mLowerBoundValue;
		private IfcUnit mUnit;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue UpperBoundValue
        {
            get { return mUpperBoundValue; }
            set { mUpperBoundValue = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue LowerBoundValue
        {
            get { return mLowerBoundValue; }
            set { mLowerBoundValue = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit Unit
        {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// Five fields. Note the order: the upper bound comes before the lower bound.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

            //2 UpperBoundValue: 	OPTIONAL IfcValue
            //3 LowerBoundValue:	OPTIONAL IfcValue
            //4 Unit:	OPTIONAL IfcUnit

		    if (!CheckNumberParameters(document, "IfcPropertyBoundedValue", 5, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcSimpleProperty

            // Reading by position keeps the record's order, upper first. Swapping these two lines
            // would invert the bounds.
            UpperBoundValue = document.ParseSelectType<IfcValue>(args[2]);
            LowerBoundValue = document.ParseSelectType<IfcValue>(args[3]);
            Unit = document.ParseSelectType<IfcUnit>(args[4]);
        }

    }

    /// <summary>
    /// Defines IfcPropertyTableValue which is { IfcSimpleProperty-attributes 2 }{ unchanged 4 }{ additional  0 }.
    /// </summary>
    public class IfcPropertyTableValue : IfcSimpleProperty
    {

		private IfcValue[] mDefiningValues;
		private IfcValue[] mDefinedValues;
		private IfcText? mExpression;
		private IfcUnit mDefiningUnit;
		private IfcUnit mDefinedUnit;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue[] DefiningValues
        {
            get { return mDefiningValues; }
            set { mDefiningValues = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue[] DefinedValues
        {
            get { return mDefinedValues; }
            set { mDefinedValues = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcText? Expression
        {
            get { return mExpression; }
            set { mExpression = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit DefiningUnit
        {
            get { return mDefiningUnit; }
            set { mDefiningUnit = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit DefinedUnit
        {
            get { return mDefinedUnit; }
            set { mDefinedUnit = value; }
        }

        /// <summary>
        /// Seven fields. The defining and defined values form two parallel lists.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

            //2 DefiningValues: 	OPTIONAL LIST[1:?] OF IfcValue
            //3 DefinedValues:	OPTIONAL LIST[1:?] OF IfcValue
            //4 Expression:	OPTIONAL IfcText
            //5 DefiningUnit:	OPTIONAL IfcUnit
            //6 DefinedUnit:	OPTIONAL IfcUnit

		    if (!CheckNumberParameters(document, "IfcPropertyTableValue", 7, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcSimpleProperty

            // The defining and defined values are parsed separately. This code does not check that
            // the two lists have the same length.
            DefiningValues = document.ParseSelectTypeList<IfcValue>(args[2]);
            DefinedValues = document.ParseSelectTypeList<IfcValue>(args[3]);
            Expression = document.ParseNullableValue<IfcText>(args[4]);
            DefiningUnit = document.ParseSelectType<IfcUnit>(args[5]);
            DefinedUnit = document.ParseSelectType<IfcUnit>(args[6]);
        }

    }

    /// <summary>
    /// Defines IfcPropertyReferenceValue which is { IfcSimpleProperty-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcPropertyReferenceValue : IfcSimpleProperty
    {

		private IfcLabel? mUsageName;
		private IfcObjectReferenceSelect mPropertyReference;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? UsageName
        {
            get { return mUsageName; }
            set { mUsageName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcObjectReferenceSelect PropertyReference
        {
            get { return mPropertyReference; }
            set { mPropertyReference = value; }
        }

        /// <summary>
        /// Four fields: the inherited name and description, an optional usage name, and the
        /// referenced object.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProperty.Name -	IfcIdentifier
            //1 IfcProperty.Description -	OPTIONAL IfcText

            //2 UsageName: 	OPTIONAL IfcLabel
            //3 PropertyReference:	IfcObjectReferenceSelect

		    if (!CheckNumberParameters(document, "IfcPropertyReferenceValue", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcSimpleProperty

            UsageName = document.ParseNullableValue<IfcLabel>(args[2]);
            // The reference is a select, so it may point to one of several record types.
            PropertyReference = document.ParseSelectType<IfcObjectReferenceSelect>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcPropertyEnumeration which is { unchanged 3 }.
    /// </summary>
    public class IfcPropertyEnumeration : StepEntity
    {

		private IfcLabel mName;
		private IfcValue[] mEnumerationValues;
		private IfcUnit mUnit;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcValue[] EnumerationValues
        {
            get { return mEnumerationValues; }
            set { mEnumerationValues = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcUnit Unit
        {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// A standalone list of allowed values with an optional unit. It has three fields and no
        /// inherited ones.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 Name: 	IfcLabel
            //1 EnumerationValues:	SET[1:?] OF IfcValue
            //2 Unit:	OPTIONAL IfcUnit

		    if (!CheckNumberParameters(document, "IfcPropertyEnumeration", 3, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            Name = document.ParseValue<IfcLabel>(args[0]);
            EnumerationValues = document.ParseSelectTypeList<IfcValue>(args[1]);
            Unit = document.ParseSelectType<IfcUnit>(args[2]);
        }

    }

    /// <summary>
    /// Defines IfcPhysicalQuantity which is { unchanged 3 }.
    /// </summary>
    public class IfcPhysicalQuantity : StepEntity
    {

		private IfcLabel mName;
		private IfcText? mDescription;
		private IfcNamedUnit mUnit;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcText? Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcNamedUnit Unit
        {
            get { return mUnit; }
            set { mUnit = value; }
        }

        /// <summary>
        /// Base of the quantity types. Each subclass passes its first three fields here, so the
        /// count checked here is always three.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 Name: 	IfcLabel
            //1 Description:	OPTIONAL IfcText
            //2 Unit:	OPTIONAL IfcNamedUnit

		    if (!CheckNumberParameters(document, "IfcPhysicalQuantity", 3, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            Name = document.ParseValue<IfcLabel>(args[0]);
            Description = document.ParseNullableValue<IfcText>(args[1]);
            // The unit is an optional reference to a named unit.
            Unit = document.ParseEntity<IfcNamedUnit>(args[2]);
        }

    }

    /// <summary>
    /// Defines IfcQuantityLength which is { IfcPhysicalQuantity-attributes 3 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcQuantityLength : IfcPhysicalQuantity
    {

		private IfcLengthMeasure mLengthValue;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLengthMeasure LengthValue
        {
            get { return mLengthValue; }
            set { mLengthValue = value; }
        }

        /// <summary>
        /// Four fields. The first three go to IfcPhysicalQuantity and field 3 holds the value.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcPhysicalQuantity.Name -	IfcLabel
            //1 IfcPhysicalQuantity.Description -	OPTIONAL IfcText
            //2 IfcPhysicalQuantity.Unit -	OPTIONAL IfcNamedUnit

            //3 LengthValue: 	IfcLengthMeasure

		    if (!CheckNumberParameters(document, "IfcQuantityLength", 4, args)) {return;}

            // Exactly three fields are passed, which is what IfcPhysicalQuantity checks for.
            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcPhysicalQuantity

            LengthValue = document.ParseValue<IfcLengthMeasure>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcQuantityArea which is { IfcPhysicalQuantity-attributes 3 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcQuantityArea : IfcPhysicalQuantity
    {

		private IfcAreaMeasure mAreaValue;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAreaMeasure AreaValue
        {
            get { return mAreaValue; }
            set { mAreaValue = value; }
        }

        /// <summary>
        /// Same four-field layout as IfcQuantityLength, with an area measure as the value.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcPhysicalQuantity.Name -	IfcLabel
            //1 IfcPhysicalQuantity.Description -	OPTIONAL IfcText
            //2 IfcPhysicalQuantity.Unit -	OPTIONAL IfcNamedUnit

            //3 AreaValue: 	IfcAreaMeasure

		    if (!CheckNumberParameters(document, "IfcQuantityArea", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcPhysicalQuantity

            AreaValue = document.ParseValue<IfcAreaMeasure>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcQuantityVolume which is { IfcPhysicalQuantity-attributes 3 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcQuantityVolume : IfcPhysicalQuantity
    {

		private IfcVolumeMeasure mVolumeValue;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcVolumeMeasure VolumeValue
        {
            get { return mVolumeValue; }
            set { mVolumeValue = value; }
        }

        /// <summary>
        /// Same four-field layout as IfcQuantityLength, with a volume measure as the value.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcPhysicalQuantity.Name -	IfcLabel
            //1 IfcPhysicalQuantity.Description -	OPTIONAL IfcText
            //2 IfcPhysicalQuantity.Unit -	OPTIONAL IfcNamedUnit

            //3 VolumeValue: 	IfcVolumeMeasure

		    if (!CheckNumberParameters(document, "IfcQuantityVolume", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcPhysicalQuantity

            VolumeValue = document.ParseValue<IfcVolumeMeasure>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcQuantityCount which is { IfcPhysicalQuantity-attributes 3 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcQuantityCount : IfcPhysicalQuantity
    {

		private IfcCountMeasure mCountValue;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcCountMeasure CountValue
        {
            get { return mCountValue; }
            set { mCountValue = value; }
        }

        /// <summary>
        /// Same four-field layout as IfcQuantityLength, with a count measure as the value.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcPhysicalQuantity.Name -	IfcLabel
            //1 IfcPhysicalQuantity.Description -	OPTIONAL IfcText
            //2 IfcPhysicalQuantity.Unit -	OPTIONAL IfcNamedUnit

            //3 CountValue: 	IfcCountMeasure

		    if (!CheckNumberParameters(document, "IfcQuantityCount", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcPhysicalQuantity

            CountValue = document.ParseValue<IfcCountMeasure>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcQuantityWeight which is { IfcPhysicalQuantity-attributes 3 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcQuantityWeight : IfcPhysicalQuantity
    {

		private IfcMassMeasure mWeightValue;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcMassMeasure WeightValue
        {
            get { return mWeightValue; }
            set { mWeightValue = value; }
        }

        /// <summary>
        /// Same four-field layout as IfcQuantityLength. The weight is stored as a mass measure.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcPhysicalQuantity.Name -	IfcLabel
            //1 IfcPhysicalQuantity.Description -	OPTIONAL IfcText
            //2 IfcPhysicalQuantity.Unit -	OPTIONAL IfcNamedUnit

            //3 WeightValue: 	IfcMassMeasure

		    if (!CheckNumberParameters(document, "IfcQuantityWeight", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcPhysicalQuantity

            WeightValue = document.ParseValue<IfcMassMeasure>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcGeometricRepresentationContext which is { IfcRepresentationContext-attributes 2 }{ unchanged 4 }{ additional  0 }.
    /// </summary>
    public class IfcGeometricRepresentationContext : IfcRepresentationContext
    {

		private IfcDimensionCount mCoordinateSpaceDimension;
		private double? mPrecision;
		private IfcAxis2Placement mWorldCoordinateSystem;
		private IfcDirection mTrueNorth;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcDimensionCount CoordinateSpaceDimension
        {
            get { return mCoordinateSpaceDimension; }
            set { mCoordinateSpaceDimension = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public double? Precision
        {
            get { return mPrecision; }
            set { mPrecision = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcAxis2Placement WorldCoordinateSystem
        {
            get { return mWorldCoordinateSystem; }
            set { mWorldCoordinateSystem = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcDirection TrueNorth
        {
            get { return mTrueNorth; }
            set { mTrueNorth = value; }
        }

        /// <summary>
        /// Six fields. The first two belong to IfcRepresentationContext.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcRepresentationContext.ContextIdentifier -	OPTIONAL IfcLabel
            //1 IfcRepresentationContext.ContextType -	OPTIONAL IfcLabel

            //2 CoordinateSpaceDimension: 	IfcDimensionCount
            //3 Precision:	OPTIONAL REAL
            //4 WorldCoordinateSystem:	IfcAxis2Placement
            //5 TrueNorth:	OPTIONAL IfcDirection

		    if (!CheckNumberParameters(document, "IfcGeometricRepresentationContext", 6, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1]);// IfcRepresentationContext

            CoordinateSpaceDimension = document.ParseValue<IfcDimensionCount>(args[2]);
            // Precision is an optional plain real number, so an omitted value leaves it null.
            Precision = document.ParseNullableValue<double>(args[3]);
            // Parsed as a select because the world coordinate system may be either a 2D or a 3D
            // placement.
            WorldCoordinateSystem = document.ParseSelectType<IfcAxis2Placement>(args[4]);
            TrueNorth = document.ParseEntity<IfcDirection>(args[5]);
        }

    }

    /// <summary>
    /// Defines IfcRepresentationContext which is { unchanged 2 }.
    /// </summary>
    public class IfcRepresentationContext : StepEntity
    {

		private IfcLabel? mContextIdentifier;
		private IfcLabel? mContextType;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? ContextIdentifier
        {
            get { return mContextIdentifier; }
            set { mContextIdentifier = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? ContextType
        {
            get { return mContextType; }
            set { mContextType = value; }
        }

        /// <summary>
        /// Both fields are optional labels, so either one can end up null.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 ContextIdentifier: 	OPTIONAL IfcLabel
            //1 ContextType:	OPTIONAL IfcLabel

		    if (!CheckNumberParameters(document, "IfcRepresentationContext", 2, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            ContextIdentifier = document.ParseNullableValue<IfcLabel>(args[0]);
            ContextType = document.ParseNullableValue<IfcLabel>(args[1]);
        }

    }

    /// <summary>
    /// Defines IfcRepresentation which is { unchanged 4 }.
    /// </summary>
    public class IfcRepresentation : StepEntity
    {

		private IfcRepresentationContext mContextOfItems;
		private IfcLabel? mRepresentationIdentifier;
		private IfcLabel? mRepresentationType;
		private IfcRepresentationItem[] mItems;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcRepresentationContext ContextOfItems
        {
            get { return mContextOfItems; }
            set { mContextOfItems = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? RepresentationIdentifier
        {
            get { return mRepresentationIdentifier; }
            set { mRepresentationIdentifier = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? RepresentationType
        {
            get { return mRepresentationType; }
            set { mRepresentationType = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcRepresentationItem[] Items
        {
            get { return mItems; }
            set { mItems = value; }
        }

        /// <summary>
        /// Four fields. The items set requires at least one entry.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 ContextOfItems: 	IfcRepresentationContext
            //1 RepresentationIdentifier:	OPTIONAL IfcLabel
            //2 RepresentationType:	OPTIONAL IfcLabel
            //3 Items:	SET[1:?] OF IfcRepresentationItem

		    if (!CheckNumberParameters(document, "IfcRepresentation", 4, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            ContextOfItems = document.ParseEntity<IfcRepresentationContext>(args[0]);
            RepresentationIdentifier = document.ParseNullableValue<IfcLabel>(args[1]);
            RepresentationType = document.ParseNullableValue<IfcLabel>(args[2]);
            Items = document.ParseEntityList<IfcRepresentationItem>(args[3]);
        }

    }

    /// <summary>
    /// Defines IfcShapeRepresentation which is { IfcRepresentation-attributes 4 }{ unchanged 0 }{ additional 1 }.
    /// </summary>
    public class IfcShapeRepresentation : IfcRepresentation, IfcStyledItemSelect
    {


        /// <summary>
        /// Adds no attributes of its own. All four fields are forwarded to IfcRepresentation, whose
        /// check also expects four.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcRepresentation.ContextOfItems -	IfcRepresentationContext
            //1 IfcRepresentation.RepresentationIdentifier -	OPTIONAL IfcLabel
            //2 IfcRepresentation.RepresentationType -	OPTIONAL IfcLabel
            //3 IfcRepresentation.Items -	SET[1:?] OF IfcRepresentationItem

		    if (!CheckNumberParameters(document, "IfcShapeRepresentation", 4, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);// IfcRepresentation
        }

    }

    /// <summary>
    /// Defines IfcShapeAspect which is { IfcStyledItemSelect-attributes 0 }{ unchanged 5 }{ additional 1 }.
    /// </summary>
    public class IfcShapeAspect : StepEntity, IfcStyledItemSelect
    {

		private IfcShapeRepresentation[] mShapeRepresentations;
		private IfcLabel? mName;
		private IfcText? mDescription;
		private Logical mProductDefinitional;
		private IfcProductDefinitionShape mPartOfProductDefinitionShape;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcShapeRepresentation[] ShapeRepresentations
        {
            get { return mShapeRepresentations; }
            set { mShapeRepresentations = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcText? Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public Logical ProductDefinitional
        {
            get { return mProductDefinitional; }
            set { mProductDefinitional = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcProductDefinitionShape PartOfProductDefinitionShape
        {
            get { return mPartOfProductDefinitionShape; }
            set { mPartOfProductDefinitionShape = value; }
        }

        /// <summary>
        /// Five fields. ProductDefinitional is a three-valued logical, not a boolean.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 ShapeRepresentations: 	SET[1:?] OF IfcShapeRepresentation
            //1 Name:	OPTIONAL IfcLabel
            //2 Description:	OPTIONAL IfcText
            //3 ProductDefinitional:	IfcLogical
            //4 PartOfProductDefinitionShape:	OPTIONAL IfcProductDefinitionShape

		    if (!CheckNumberParameters(document, "IfcShapeAspect", 5, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            ShapeRepresentations = document.ParseEntityList<IfcShapeRepresentation>(args[0]);
            Name = document.ParseNullableValue<IfcLabel>(args[1]);
            Description = document.ParseNullableValue<IfcText>(args[2]);
            // Parsed as an enum because a logical may also be unknown, which a boolean cannot
            // hold.
            ProductDefinitional = document.ParseEnum<Logical>(args[3]);
            PartOfProductDefinitionShape = document.ParseEntity<IfcProductDefinitionShape>(args[4]);
        }

    }

    /// <summary>
    /// Defines IfcProductDefinitionShape which is { IfcProductRepresentation-attributes 3 }{ unchanged 0 }{ additional 0 }.
    /// </summary>
    public class IfcProductDefinitionShape : IfcProductRepresentation
    {


        /// <summary>
        /// Adds no attributes of its own. It forwards its three fields to IfcProductRepresentation.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcProductRepresentation.Name -	OPTIONAL IfcLabel
            //1 IfcProductRepresentation.Description -	OPTIONAL IfcText
            //2 IfcProductRepresentation.Representations -	SET[1:?] OF IfcRepresentation

		    if (!CheckNumberParameters(document, "IfcProductDefinitionShape", 3, args)) {return;}

            base.InitFromDocumentText(document, args[0], args[1], args[2]);// IfcProductRepresentation
        }

    }

    /// <summary>
    /// Defines IfcProductRepresentation which is { unchanged 3 }.
    /// </summary>
    public class IfcProductRepresentation : StepEntity
    {

		private IfcLabel? mName;
		private IfcText? mDescription;
		private IfcRepresentation[] mRepresentations;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcLabel? Name
        {
            get { return mName; }
            set { mName = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcText? Description
        {
            get { return mDescription; }
            set { mDescription = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcRepresentation[] Representations
        {
            get { return mRepresentations; }
            set { mRepresentations = value; }
        }

        /// <summary>
        /// Three fields. Representations requires at least one entry.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 Name: 	OPTIONAL IfcLabel
            //1 Description:	OPTIONAL IfcText
            //2 Representations:	SET[1:?] OF IfcRepresentation

		    if (!CheckNumberParameters(document, "IfcProductRepresentation", 3, args)) {return;}

            base.InitFromDocumentText(document);// StepEntity

            Name = document.ParseNullableValue<IfcLabel>(args[0]);
            Description = document.ParseNullableValue<IfcText>(args[1]);
            Representations = document.ParseEntityList<IfcRepresentation>(args[2]);
        }

    }

    /// <summary>
    /// Defines IfcClosedShell which is { IfcConnectedFaceSet-attributes 1 }{ unchanged 0 }{ additional 0 }.
    /// </summary>
    public class IfcClosedShell : IfcConnectedFaceSet, IfcShell
    {


        /// <summary>
        /// Adds no attributes of its own. It passes its single face-set field to
        /// IfcConnectedFaceSet.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcConnectedFaceSet.CfsFaces -	SET[1:?] OF IfcFace

		    if (!CheckNumberParameters(document, "IfcClosedShell", 1, args)) {return;}

            base.InitFromDocumentText(document, args[0]);// IfcConnectedFaceSet
        }

    }

    /// <summary>
    /// Defines IfcConnectedFaceSet which is { IfcTopologicalRepresentationItem-attributes 0 }{ unchanged 1 }{ additional  0 }.
    /// </summary>
    public class IfcConnectedFaceSet : IfcTopologicalRepresentationItem
    {

		private IfcFace[] mCfsFaces;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcFace[] CfsFaces
        {
            get { return mCfsFaces; }
            set { mCfsFaces = value; }
        }

        /// <summary>
        /// A single field holding the set of faces.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 CfsFaces: 	SET[1:?] OF IfcFace

		    if (!CheckNumberParameters(document, "IfcConnectedFaceSet", 1, args)) {return;}

            // Called with no fields because IfcTopologicalRepresentationItem checks for zero.
            // Passing the faces field here would fail that check.
            base.InitFromDocumentText(document);// IfcTopologicalRepresentationItem

            CfsFaces = document.ParseEntityList<IfcFace>(args[0]);
        }

    }

    /// <summary>
    /// Defines IfcTopologicalRepresentationItem which is { IfcRepresentationItem-attributes 0 }{ unchanged 0 }{ additional  0 }.
    /// </summary>
    public class IfcTopologicalRepresentationItem : IfcRepresentationItem
    {


        /// <summary>
        /// Takes no fields. Subclasses must call it with an empty argument list.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {

		    if (!CheckNumberParameters(document, "IfcTopologicalRepresentationItem", 0, args)) {return;}

            base.InitFromDocumentText(document);// IfcRepresentationItem
        }

    }

    /// <summary>
    /// Defines IfcEdge which is { IfcTopologicalRepresentationItem-attributes 0 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcEdge : IfcTopologicalRepresentationItem
    {

		private IfcVertex mEdgeStart;
		private IfcVertex mEdgeEnd;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcVertex EdgeStart
        {
            get { return mEdgeStart; }
            set { mEdgeStart = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcVertex EdgeEnd
        {
            get { return mEdgeEnd; }
            set { mEdgeEnd = value; }
        }

        /// <summary>
        /// Two fields, the start vertex and the end vertex.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 EdgeStart: 	IfcVertex
            //1 EdgeEnd:	IfcVertex

		    if (!CheckNumberParameters(document, "IfcEdge", 2, args)) {return;}

            // Called with no fields, matching the zero-field check in
            // IfcTopologicalRepresentationItem.
            base.InitFromDocumentText(document);// IfcTopologicalRepresentationItem

            EdgeStart = document.ParseEntity<IfcVertex>(args[0]);
            EdgeEnd = document.ParseEntity<IfcVertex>(args[1]);
        }

    }

    /// <summary>
    /// Defines IfcOrientedEdge which is { IfcEdge-attributes 2 }{ unchanged 2 }{ additional  0 }.
    /// </summary>
    public class IfcOrientedEdge : IfcEdge
    {

		private IfcEdge mEdgeElement;
		private bool mOrientation;
		        
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public IfcEdge EdgeElement
        {
            get { return mEdgeElement; }
            set { mEdgeElement = value; }
        }
        /// <summary>
		/// Gets or sets the value of the corresponding property.
        /// </summary>
        public bool Orientation
        {
            get { return mOrientation; }
            set { mOrientation = value; }
        }

        /// <summary>
        /// Four fields. The first two are the inherited edge vertices.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            //0 IfcEdge.EdgeStart -	IfcVertex
            //1 IfcEdge.EdgeEnd -	IfcVertex

            //2 EdgeElement: 	IfcEdge
            //3 Orientation:	BOOLEAN

		    if (!CheckNumberParameters(document, "IfcOrientedEdge", 4, args)) {return;}

            // Exactly the two vertex fields go to IfcEdge, which checks for two.
            base.InitFromDocumentText(document, args[0], args[1]);// IfcEdge

            EdgeElement = document.ParseEntity<IfcEdge>(args[2]);
            // Parsed as a plain boolean. Unlike the logical values elsewhere, it has no unknown
            // state.
            Orientation = document.ParseValue<bool>(args[3]);
        }

    }

}

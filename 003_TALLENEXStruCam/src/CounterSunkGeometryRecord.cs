/*
 * Holds one countersunk hole entry: a hole type code plus bolt diameter, hole diameter, head
 * diameter, hole depth and angle. The four size setters clamp negative values to zero, while Angle
 * and HoleTypeCode are stored as given. CounterSunkGeometry builds these records from the five
 * numeric columns of each parameter line and later picks one by matching HoleTypeCode and
 * HoleDiameter.
 */
namespace TALLENEX.StruCam
{
    /// <summary>
    /// CounterSunk Hole Data from Parameter File
    /// </summary>
    public class CounterSunkGeometryRecord
    {
        // hole type code values

        #region Construction

        public CounterSunkGeometryRecord()
        {
        }

        /// <summary>
        /// Arguments map by position to the file columns after the hole type, so
        /// CounterSunkGeometry's parsedValues[0] to [4] become bolt diameter, hole diameter, head
        /// diameter, depth and angle in that order.
        /// </summary>
        public CounterSunkGeometryRecord(
            string holeType,
            double boltDiameter,
            double holeDiameter,
            double headDiameter,
            double holeDepth,
            double angle)
        {
            HoleTypeCode = holeType;

            BoltDiameter = boltDiameter;
            HoleDiameter = holeDiameter;
            HeadDiameter = headDiameter;
            HoleDepth = holeDepth;
            Angle = angle;
        }

        #endregion

        #region Properties

        public double Angle
        {
            get { return mAngle; }
            // No range check here: any angle, negative included, is kept.
            set
            {
                mAngle = value;
            }
        }

        public double HoleDepth
        {
            get { return mHoleDepth; }
            set
            {
                // A negative depth, for example -2.5 read from the file, is stored as 0.0; no
                // upper limit is applied.
                if (value < 0.0)
                    value = 0.0;

                mHoleDepth = value;
            }
        }

        public double HeadDiameter
        {
            get { return mHeadDiameter; }
            set
            {
                if (value < 0.0)
                    value = 0.0;

                mHeadDiameter = value;
            }
        }

        public double HoleDiameter
        {
            get { return mHoleDiameter; }
            set
            {
                // HoleDiameter is the value GetGeometryRecord passes to Checks.TolEQ with 1E-3
                // against a hole's Diameter, so a clamped negative entry is compared as 0.0.
                if (value < 0.0)
                    value = 0.0;

                mHoleDiameter = value;
            }
        }

        public double BoltDiameter
        {
            get { return mBoltDiameter; }
            set
            {
                if (value < 0.0)
                    value = 0.0;

                mBoltDiameter = value;
            }
        }

        public string HoleTypeCode
        {
            get { return mHoleTypeCode; }
            // Matched by plain string equality against Hole.HoleCode.ToString(), so spelling and
            // case must agree exactly with the file.
            set
            {
                mHoleTypeCode = value;
            }
        }
        #endregion

        #region Data
        // member variables

        const double ZERO = 0.0;

        string mHoleTypeCode;

        double mBoltDiameter;
        double mHoleDiameter;
        double mHeadDiameter;
        double mHoleDepth;
        double mAngle;
        #endregion
    }
}

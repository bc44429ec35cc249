using System;
using System.Collections.Generic;

namespace TALLENEX. StruCam {
    [Serializable]
    public class Section {

        // Member variables
        List<double> mParameters;
        string mShape;
        string mStocksize ;

        // Constructors

        public Section(string sectionShape) {
            Shape = sectionShape;
            // Starts empty, so Parameters must be filled before any dimension property is read or
            // set, or the index throws ArgumentOutOfRangeException.
            mParameters = new List<double>();
        }

        // Properties

        /// <summary>
        /// This is the shape of the section.
        /// </summary>
        public string Shape {
            get { return mShape; }
            set { mShape = value; }
        }

        /// <summary>
        /// This is the stock size of the section.
        /// </summary>
        public string StockSize {
            get { return mStocksize; }
            set { mStocksize = value; }
        }

        /// <summary>
        /// This is all of the section's parameters minus the SectionShape parameter.
        /// </summary>
        public IList<double> Parameters {
            get { return mParameters; }
            set { mParameters = value as List<double>; }
        }

        /// <summary>
        /// This is the overall depth of the section.
        /// </summary>
        public double Depth {
            // Index 0 holds the depth for every shape code.
            get { return mParameters[0]; }
            set { mParameters[0] = value; }
        }

        /// <summary>
        /// This is the overall width of the section.
        /// </summary>
        public double Width {
            get {
                // Shape codes compare case-insensitively, and a null Shape throws here. Plate and
                // flat codes keep width at index 3, so they need at least four parameters.
                if (mShape.ToLower() == "plt" || mShape.ToLower() == "flt" || mShape.ToLower ()== "flat") {
                    return mParameters[3];
                } else if (mShape.ToLower() == "asb") {
                    // For asb the width is the larger of indices 1 and 2, e.g. 150 and 200 give
                    // 200.
                    return Math.Max(mParameters[1], mParameters[2]);
                } else {
                    return mParameters[1];
                }
            }
            set {
                if (mShape.ToLower() == "plt" || mShape.ToLower() == "flt" || mShape.ToLower () == "flat") {
                    mParameters[3] = value;
                } else {
                    mParameters[1] = value;
                }
            }
        }

        /// <summary>
        /// This is the flange thickness of the section.
        /// </summary>
        public double FlangeThickness {
            get {
                if (mShape.ToLower() == "asb") {
                    return Math.Max(mParameters[3], mParameters[4]);
                } else {
                    return mParameters[2];
                }
            }
            set {
                if (mShape.ToLower() == "asb") {
                    // Both asb flange entries get the same value, so the Max in the getter returns
                    // exactly what was set.
                    mParameters[3] = value;
                    mParameters[4] = value;
                } else {
                    mParameters[2] = value;
                }
            }
        }

        /// <summary>
        /// This is the web thickness of the section.
        /// </summary>
        public double WebThickness {
            get {
                if (mShape.ToLower() == "asb") {
                    return mParameters[5];
                } else {
                    return mParameters[3];
                }
            }
            set {
                if (mShape.ToLower() == "asb") {
                    mParameters[5] = value;
                } else {
                    mParameters[3] = value;
                }
            }
        }

        /// <summary>
        /// This is the root radius of the section.
        /// </summary>
        public double RootRadius {
            get {
                if (mShape.ToLower() == "asb") {
                    // For asb the list needs at least eight entries. Other shapes read root radius
                    // at index 4 and need five.
                    return Math.Max(mParameters[6], mParameters[7]);
                } else {
                    return mParameters[4];
                }
            }
            set {
                if (mShape.ToLower() == "asb") {
                    mParameters[6] = value;
                    mParameters[7] = value;
                } else {
                    mParameters[4] = value;
                }
            }
        }


    }
}

using System.Collections.Generic;

namespace TALLENEX.StruCam
{
    /// <summary>
    /// a list of all the passed in objects through the runObject method in the Interface.
    /// </summary>
    public class ObjectOptions
    {
        /// <summary>
        /// ObjectOptions Constructor
        /// </summary>
        public ObjectOptions()
        {
            // by default set the token version to "" (all Cad)
            Token = "";
        }

        /// <summary>
        /// Object passed in
        /// </summary>
        public string ModelName { get; set; }

        /// <summary>
        /// Location of loading dir.
        /// </summary>
        public string OutputDirectory { get; set; }

        /// <summary>
        /// this is the dstv file which has been setup in the cad
        /// </summary>
        public string CamFileLocation { get; set; }

        /// <summary>
        /// a list of all possible marks found in the cad
        /// </summary>
        public List<MarkRecord> MarkRecordList { get; set; }

        /// <summary>
        /// the parameter file object
        /// </summary>
        public object ParObject { get; set; }

        /// <summary>
        /// A set of standard steel flat widths and thicknesses used to plot layout markings.
        /// </summary>
        public StandardFlats StdFlats { get; set; }

        /// <summary>
        /// A set of available stock sizes, based on structural codes for steels send to workshop for fabrication
        /// </summary>
        public StocksizeCatalog Catalog { get; set; }

        /// <summary>
        /// A set of available countersunk holes
        /// </summary>
        public CounterSunkGeometry CounterSunk { get; set; }

        /// <summary>
        /// the token
        /// </summary>
        public string Token { get; set;}
        
        /// <summary>
        /// Nothing here is validated. Apart from Token, which starts as an empty string, every
        /// property stays null until the caller sets it. ParObject is typed object, so readers must
        /// cast it.
        /// </summary>
        public string ContractName { get; set; }

        public string InstallationDirectory { get; set; }
    }
}

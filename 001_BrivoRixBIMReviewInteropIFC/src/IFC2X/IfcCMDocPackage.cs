using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// A IfcCMDocPackage is a instance of packaged documents from one or more documents to be delivered by
	/// persons within an transmittal, connected to an IfcCMTransmittal.
	/// </summary>
	public class IfcCMDocPackage : IfcGroup 
	{
		/// <summary>
		/// Mandatory attribute of DocPackageID that identifies the IfcCMDocPackage
		/// </summary>
		public IfcIdentifier DocPackageID
		{
			get;
			set;
		}

		/// <summary>
		/// Mandatory attribute of DocPackageName that gives the name used to identify the
		/// IfcCMDocPackage.
		/// </summary>
		public IfcLabel DocPackageName
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the date and time of DocPackage's creation as an IfcDateTimeSelect.
		/// </summary>
		public IfcDateTimeSelect CreationDate
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the authors of DocPackage as a list of IfcActorSelect.
		/// </summary>
		public IfcActorSelect[] Authors
		{
			get;
			set;
		}
	
        /// <summary>
        /// Nine arguments: five for IfcGroup, then the ID, name, creation date and authors.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcCMDocPackage", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                DocPackageID = document.ParseValue<IfcIdentifier>(args[5]);
                DocPackageName = document.ParseValue<IfcLabel>(args[6]);
                // CreationDate is a select type, so it may resolve to any of the date or time
                // entities it covers.
                CreationDate = document.ParseSelectType<IfcDateTimeSelect>(args[7]);
                Authors = document.ParseSelectTypeList<IfcActorSelect>(args[8]);
            }
        }
	}
}

/*
 * Parses a postal address record of ten STEP attributes: three go to the address base, then an
 * optional internal location, a list of address lines, and five optional labels running from
 * postal box to country.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcPostalAddress : IfcAddress 
	{
		public IfcLabel? InternalLocation { get; set; }
		public IfcLabel[] AddressLines { get; set; }
		public IfcLabel? PostalBox { get; set; }
		public IfcLabel? Town { get; set; }
		public IfcLabel? Region { get; set; }
		public IfcLabel? PostalCode { get; set; }
		public IfcLabel? Country { get; set; }


		#region methods

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcPostalAddress", 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				InternalLocation = document.ParseNullableValue<IfcLabel>(args[3]);
				// Address lines are read through ParseValueList into an array, unlike the single
				// nullable labels parsed around them.
				AddressLines = document.ParseValueList<IfcLabel>(args[4]);
				PostalBox = document.ParseNullableValue<IfcLabel>(args[5]);
				Town = document.ParseNullableValue<IfcLabel>(args[6]);
				Region = document.ParseNullableValue<IfcLabel>(args[7]);
				PostalCode = document.ParseNullableValue<IfcLabel>(args[8]);
				Country = document.ParseNullableValue<IfcLabel>(args[9]);
			}
		}
		#endregion
	}
}

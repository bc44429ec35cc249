/*
 * Reads a port-to-port relationship from seven STEP arguments, passing the first four to
 * IfcRelConnects and resolving positions 4 to 6 as entity references.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcRelConnectsPorts : IfcRelConnects
	{
		public IfcPort RelatingPort { get; set; }
		public IfcPort RelatedPort { get; set; }
		public IfcElement RealizingElement { get; set; }
		
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcRelConnectsPorts", 7, args))
			{
				base.InitFromDocumentText(document,  args[0], args[1], args[2], args[3]);
				RelatingPort  = document.ParseEntity<IfcPort>(args[4]);
				RelatedPort  = document.ParseEntity<IfcPort>(args[5]);
				// The realizing element is read last, from position 6, so the argument order must
				// follow the record's attribute order.
				RealizingElement  = document.ParseEntity<IfcElement>(args[6]);
			}
		}
	}
}

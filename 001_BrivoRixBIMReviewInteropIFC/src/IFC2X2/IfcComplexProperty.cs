/*
 * A property that groups other properties: two arguments go to the property base, followed by a
 * usage identifier and a list of nested properties. The list is typed by the base property class,
 * so it can itself hold complex properties.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcComplexProperty : IfcProperty
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcComplexProperty", 4, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1] });
				UsageName = document.ParseValue<IfcIdentifier>(args[2]);
				HasProperties = document.ParseEntityList<IfcProperty>(args[3]);
			}
		}

		#endregion

		#region IfcComplexProperty Members

		public IfcIdentifier UsageName { get; set; }

		public IfcProperty[] HasProperties { get; set; }

		#endregion
	}
}

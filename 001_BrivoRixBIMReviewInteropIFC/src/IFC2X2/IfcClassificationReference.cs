/*
 * A reference to an external classification: three arguments go to the external reference base,
 * and the fourth resolves the classification it points to. It shares the notation select interface
 * with the notation class.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	public class IfcClassificationReference : IfcExternalReference, IfcClassificationNotationSelect
	{
		#region internal

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (CheckNumberParameters(document, "IfcClassificationReference", 4, args))
			{
				base.InitFromDocumentText(document, new[] { args[0], args[1], args[2] });
				ReferencedSource = document.ParseEntity<IfcClassification>(args[3]);
			}
		}

		#endregion

		#region IfcClassificationReference Members

		public IfcClassification ReferencedSource { get; set; }

		#endregion
	}
}

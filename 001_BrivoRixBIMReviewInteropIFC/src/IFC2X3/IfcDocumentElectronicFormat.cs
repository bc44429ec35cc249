/*
 * Describes a document's electronic format with three optional labels: file extension, MIME
 * content type and MIME subtype. They are read from and written to a three-parameter STEP record
 * in that order.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{

	public class IfcDocumentElectronicFormat : StepEntity
	{
		public IfcLabel? FileExtension { get; set; } //IfcLabel* (optional)
		public IfcLabel? MimeContentType { get; set; } //IfcLabel* (optional)
		public IfcLabel? MimeSubtype { get; set; } //IfcLabel* (optional)

		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (!CheckNumberParameters(document, "IfcDocumentElectronicFormat", 3, args))
				return;

			// The base receives no arguments because every parameter is owned here.
			base.InitFromDocumentText(document);
			// Each label is nullable, so any of the three may be absent on its own; for a PDF file
			// they might hold pdf, application and pdf.
			FileExtension = document.ParseNullableValue<IfcLabel>( args[0]);
			MimeContentType = document.ParseNullableValue<IfcLabel>( args[1]);
			MimeSubtype = document.ParseNullableValue<IfcLabel>( args[2]);
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(ValueToString(FileExtension));
			parameters.Add(ValueToString(MimeContentType));
			parameters.Add(ValueToString(MimeSubtype));
			return parameters;
		}

	}
}

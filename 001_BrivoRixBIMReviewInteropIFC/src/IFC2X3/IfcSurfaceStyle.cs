using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcSurfaceStyle defines level of style specified by colour and texture.
	/// </para>
	/// </summary>
	public class IfcSurfaceStyle : IfcPresentationStyle, IfcPresentationStyleSelect
	{
		/// <summary>
		/// Indicates if style should be applied to positive side, negative side or both sides of the surface.
		/// </summary>
		public IfcSurfaceSide Side
		{
			get;
			set;
		}
		/// <summary>
		/// Aggregate of styles from which one style must be applied.
		/// </summary>
		public IfcSurfaceStyleElementSelect[] Styles
		{
			get;
			set;
		}

		#region Methods
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Three arguments: the name to the presentation style base, then the side enum and the
			// style list.
			if (this.CheckNumberParameters(document, "IfcSurfaceStyle", 3, args))
			{
				base.InitFromDocumentText(document, args[0]);
				this.Side = document.ParseEnum<IfcSurfaceSide>(args[1]);
				// Styles is a list of select types, so each element may be any member of the
				// select and is written back with the array select helper.
				this.Styles = document.ParseSelectTypeList<IfcSurfaceStyleElementSelect>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EnumToString<IfcSurfaceSide>(this.Side));
			parameters.Add(StepEntity.SelectTypeArrayToString(this.Styles));
			return parameters;
		}
		#endregion
	}
}

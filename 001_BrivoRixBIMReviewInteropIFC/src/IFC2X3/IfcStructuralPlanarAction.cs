using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralPlanarAction is an structural action that acts in 2 dimensions. The magnitudes and directions of the load effect are defined by its associated representation.
	/// </para>
	/// <para>
	/// HISTORY:	  New entity in IFC2x.
	/// Change IFC4 RC2:  No changes
	/// </para>
	/// </summary>
	public class IfcStructuralPlanarAction : IfcStructuralAction
	{
		/// <summary>
		/// IfcProjectedOrTrueLengthEnum: The boundary and extent of the surface is defined by its projected length (as described by the structural mapping model) or its true length to be determined during analysis.
		/// </summary>
		public IfcProjectedOrTrueLengthEnum ProjectedOrTrue
		{
			get;
			set;
		}

		#region Methods
		/// <summary>
		/// Twelve arguments: the first eleven are forwarded to the structural action base and the
		/// last is the projected-or-true flag.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralPlanarAction", 12, args))
			{
				base.InitFromDocumentText(document, args[0],args[1],args[2],args[3],args[4],args[5],args[6],args[7],args[8],args[9],args[10]);
				// The enum is required here, so it is parsed with ParseEnum rather than a nullable
				// parse.
				this.ProjectedOrTrue = document.ParseEnum<IfcProjectedOrTrueLengthEnum>(args[11]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EnumToString<IfcProjectedOrTrueLengthEnum>(this.ProjectedOrTrue));
			return parameters;
		}

		#endregion
	}
}

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
	#region Enums


	#endregion
	#region Types


	#endregion

	#region Entities
	/// <summary>
	///  Version: 
	///  Optional attributes: -
	/// 
	/// 
	/// HISTORY New entity in IFC2X2 version. 
	/// 
	/// Formal Propositions:
	/// 	UAxesMax512  : The set of instances of IfcGridAxis in UAxes shall contain at most 512 members.
	/// 	VAxesMax512  : The set of instances of IfcGridAxis in VAxes shall contain at most 512 members.
	/// 	WAxesMax512  : The set of instances of IfcGridAxis in WAxes shall contain at most 512 members.
	/// </summary>
	public class IfcGrid : IfcProduct
	{
		public IfcGridAxis[] UAxes { get; set; }
		public IfcGridAxis[] VAxes { get; set; }
		public IfcGridAxis[] WAxes { get; set; }
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			// Ten attributes: seven inherited product attributes are forwarded, then the U, V and
			// W axis lists.
			if (CheckNumberParameters(document, nameof(IfcGrid), 10, args))
			{
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
				// The 512-member limit per axis list stated in the summary is not enforced when
				// parsing.
				UAxes = document.ParseEntityList<IfcGridAxis>(args[7]);
				VAxes = document.ParseEntityList<IfcGridAxis>(args[8]);
				WAxes = document.ParseEntityList<IfcGridAxis>(args[9]);
			}
		}
	}

	#endregion
}

/*
 * Builds an actor entity from a six-argument record: the first five arguments go to the IfcObject
 * initializer, and the sixth is resolved as an actor select value.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
	public class IfcActor 
		: @IfcObject
	{
		public IfcActorSelect TheActor { get; set; } 

		internal override void InitFromDocumentText ( StepFormatDocument document, params string[] args )
		{			
			if (this.CheckNumberParameters(document, "IfcActor", 6, args)) {
				base.InitFromDocumentText (document, args[0], args[1], args[2], args[3], args[4]);
				this.TheActor = document.ParseSelectType<@IfcActorSelect>(args[5]);
			}
		}
	}
} // BrivoRix.BIMReview.Interop.IFC.IFC2X4

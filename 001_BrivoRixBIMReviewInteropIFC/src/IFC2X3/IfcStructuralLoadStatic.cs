using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStructuralLoadStatic is an abstract supertype of structural load objects applied to the element's system. The different option are defined by subtypes.
	/// </para>
	/// <para>
	/// Definition from IAI: The load is said to be static if there is no concern of inertia (mass and acceleration) effects.
	/// </para>
	/// </summary>
	/// <remarks>
	/// HISTORY:	  New entity in IFC2x.
	/// IFC2x Edition 3 Change:  Subtypes redefined to be of IFC measure type.
	/// Change IFC4 RC2:  No changes
	/// </remarks>
	public class IfcStructuralLoadStatic : IfcStructuralLoad
	{
		#region Methods
		/// <summary>
		/// Adds no fields of its own; it only checks for the single name argument and passes it up
		/// to the base load.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStructuralLoadStatic", 1, args))
			{
				base.InitFromDocumentText(document, args[0]);

			}
		}

		/// <summary>
		/// Nothing is appended here, so subtypes add their fields straight after the base load's
		/// name.
		/// </summary>
		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();

			return parameters;
		}
		#endregion
	}
}

using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// An IfcSurfaceOfRevolution is a surface defined by revolving a curve (360 degrees) around a rotation axis.
	/// </para>
	/// </summary>
	/// <remarks>
	/// In the left handed coordinate system 1-2-3 applies as long angle units are not swapped.
	/// </remarks>
	public class IfcSurfaceOfRevolution : IfcSweptSurface
	{
		/// <summary>
		/// The placement of an arbitrary axis.
		/// </summary>
		public IfcAxis1Placement AxisPosition
		{
			get;
			set;
		}
		#region Methods

		/// <summary>
		/// Three arguments: two to the swept surface base, then the axis placement.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcSurfaceOfRevolution", 3, args))
			{
				base.InitFromDocumentText(document, args[0], args[1]);
				this.AxisPosition = document.ParseEntity<IfcAxis1Placement>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.EntityToString(this.AxisPosition));
			return parameters;
		}
		#endregion
	}
}

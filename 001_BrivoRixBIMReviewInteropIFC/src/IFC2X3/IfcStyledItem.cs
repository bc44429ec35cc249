using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
	/// <summary>
	/// <para>
	/// IfcStyledItem adds presentation information to a representation item.
	/// </para>
	/// </summary>
	public class IfcStyledItem : IfcRepresentationItem
	{
		/// <summary>
		/// If the style assignments allow for a directed override, the item'supersededAttributes must be used to indicate the overridden style.
		/// </summary>
		public IfcPresentationStyleAssignment[] Styles
		{
			get;
			set;
		}
		public IfcLabel? Name
		{
			get;
			set;
		}
		public IfcRepresentationItem Item
		{
			get;
			set;
		}

		#region Methods

		/// <summary>
		/// Three arguments, none for the base; the record order is Item, Styles, Name, which
		/// differs from the property declaration order.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
		{
			if (this.CheckNumberParameters(document, "IfcStyledItem", 3, args))
			{
				// The base is called with no arguments because the representation item base
				// consumes nothing from the record.
				base.InitFromDocumentText(document);
				this.Item = document.ParseEntity<IfcRepresentationItem>(args[0]);
				this.Styles = document.ParseEntityList<IfcPresentationStyleAssignment>(args[1]);
				this.Name = document.ParseNullableValue<IfcLabel>(args[2]);
			}
		}

		internal override List<string> ParametersToStrings()
		{

			List<string> parameters = base.ParametersToStrings();
			// Written as Item, Styles, Name to match the parse order, not the order the properties
			// are declared.
			parameters.Add(StepEntity.EntityToString(this.Item));
			parameters.Add(StepEntity.EntityArrayToString(this.Styles));
			parameters.Add(StepEntity.ValueToString(this.Name));
			return parameters;
		}
		#endregion
	}
}

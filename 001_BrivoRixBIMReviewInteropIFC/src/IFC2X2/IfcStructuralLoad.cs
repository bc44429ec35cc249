using System;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: Abstract base for all structural loads applied to a structural model.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStructuralLoad;
    /// 	Name 	: OPTIONAL IfcLabel;
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStructuralLoad : StepEntity 
    {
        /// Optional name of the load.
        public IfcLabel? Name  
        { 
            get;
            set;
        }

        /// <summary>
        /// IfcStructuralLoad itself expects one argument, Name, and passes none to the StepEntity
        /// base, so the whole slice belongs to this level.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStructuralLoad", 1, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
                // Name comes from args[0], so subtypes must pass their inherited Name first and
                // their own fields after it.
                Name = document.ParseNullableValue<IfcLabel>(args[0]);
            }
        }
    }
}

using System;
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    /// <summary>
    /// Purpose: Assigns presentation styles to a representation item.
    /// </summary>
    /// <remarks>
    /// ENTITY IfcStyledItem
    /// 	SUBTYPE OF IfcRepresentationItem;
    /// 	Item : IfcRepresentationItem;
    /// 	Styles : SET [1:?] OF IfcPresentationStyleAssignment;
    /// 	Name : OPTIONAL IfcLabel;
    /// END_ENTITY;
    ///</remarks> 
    public class IfcStyledItem : IfcRepresentationItem 
    {
        /// Definition from Product Data Representation and Exchange: Associated presentation item or an instance of a subtype to which the style assignments are applied.
        /// Definition from IFC Release 2.0: Reference to geometric representation item.
        public IfcRepresentationItem Item  
        { 
            get;
            set;
        }

        /// Definition from IFC Release 2.0: List of presentation style choices available to this style rendering.
        public IfcPresentationStyleAssignment[] Styles  
        { 
            get;
            set;
        }

        /// Definition from IFC Release 2.0: The name given to this presentation.
        public IfcLabel? Name  
        { 
            get;
            set;
        }

        /// <summary>
        /// Expects three arguments; the representation item base is given an empty argument list,
        /// so all three belong to this level.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcStyledItem", 3, args))
            {
                base.InitFromDocumentText(document, System.Array.Empty<string>()  );
                // Item is read from args[0], ahead of Styles and Name, following the entity's
                // declared order.
                Item = document.ParseEntity<IfcRepresentationItem>(args[0]);
                // Styles is declared SET [1:?] in the schema, so a valid file gives at least one
                // assignment.
                Styles = document.ParseEntityList<IfcPresentationStyleAssignment>(args[1]);
                Name = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
    }
}

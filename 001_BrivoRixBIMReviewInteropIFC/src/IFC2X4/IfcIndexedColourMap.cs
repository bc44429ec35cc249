
/*
 * Reads an indexed colour map record whose four attributes are all declared on this type, so the
 * presentation item base is initialised with the document alone. Three attributes are entity
 * references resolved through ParseEntity. The fourth is an index list parsed into a plain int
 * array.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X4
{
    // ENTITY
    /* SPF:
    ENTITY IfcIndexedColourMap
      SUBTYPE OF (IfcPresentationItem);
        MappedTo      : IfcTessellatedFaceSet;
        Overrides     : IfcSurfaceStyleShading;
        Colours       : IfcColourRgbList;
        ColourIndex   : LIST [1:?] OF IfcPositiveInteger;
    END_ENTITY;
    */
    /// <summary>
    /// English name : IfcIndexedColourMap
    /// </summary>
    public class IfcIndexedColourMap : IfcPresentationItem
    {
        public IfcTessellatedFaceSet MappedTo { get; set; }
        public IfcSurfaceStyleShading Overrides { get; set; }
        public IfcColourRgbList Colours { get; set; }
        public int[] ColourIndex { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcIndexedColourMap", 4, args))
            {
                base.InitFromDocumentText(document);
            
                MappedTo                  = document.ParseEntity<IfcTessellatedFaceSet>(args[0]);
                Overrides                 = document.ParseEntity<IfcSurfaceStyleShading>(args[1]);
                Colours                   = document.ParseEntity<IfcColourRgbList>(args[2]);
                // The schema's list of IfcPositiveInteger is held as raw int values rather than a
                // measure wrapper type.
                ColourIndex               = document.ParseValueList<int>(args[3]);
            }
        }
    }
}

/*
 * Lists element assemblies such as frames, grids, girders, trusses and arches; ACCESSORY_ASSEMBLY
 * is 0 and the default, USERDEFINED 9, NOTDEFINED 10.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    public enum IfcElementAssemblyTypeEnum
    {
        ACCESSORY_ASSEMBLY,
        ARCH,
        BEAM_GRID,
        BRACED_FRAME,
        GIRDER,
        REINFORCEMENT_UNIT,
        RIGID_FRAME,
        SLAB_FIELD,
        TRUSS,
        USERDEFINED,
        NOTDEFINED
    }
}

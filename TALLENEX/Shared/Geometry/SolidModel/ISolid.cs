namespace TALLENEX.Shared.Geometry.SolidModel
{
    /// <summary>
    /// A solid body in either form a Body can carry: a FacetedSolid of triangles or a boundary
    /// represented BrepSolid.
    /// </summary>
    public interface ISolid
    {
    }
}

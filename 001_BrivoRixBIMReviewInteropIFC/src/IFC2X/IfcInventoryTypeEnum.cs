/*
 * Names three inventory kinds, asset, space and furniture, with no undefined member.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcInventoryTypeEnum
    {
        ASSETINVENTORY, SPACEINVENTORY, FURNITUREINVENTORY
    }
}

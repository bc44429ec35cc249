/*
 * Lists purchase order states from requested to items received, plus user-defined and undefined.
 */
namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    public enum IfcPurchaseOrderStatusEnum
    {
        REQUESTED, BEINGAPPROVED, ISSUED, RECEIVED, ITEMSRECEIVED, USERDEFINED, NOTDEFINED
    }
}

using System;
using System.Linq;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
	/// A IfcPurchaseOrder is a directive of a client to purchase goods or services. Supertype of
	/// IfcProjectOrder, used for collection of resource definition for a project order.
	/// </summary>
	/// <remarks>
	/// Definition from ISO/CD 10303-240: A purchase order is the document that all construction-related 
	/// purchases of the contractor must be based on. It includes all pre-
	/// printed terms and conditions of purchase and is the controlling document for any
	/// purchase made by the contractor.Terms and conditions in a contractor's instructions may 
	/// be in conflict with the purchase order to which they are attached. In such
	/// cases, the terms and conditions on the purchase order take precedence.
	/// </remarks>
	public class IfcPurchaseOrder : IfcProjectOrder 
	{
		/// <summary>
		/// Optional attribute that identifies the date definitely fixed for delivery, in the form of an
		/// IfcCalendarDate.
		/// </summary>
		public IfcCalendarDate RequiredDate
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the agreed date of delivery, in the form of an IfcCalendarDate. For
		/// example, if the delivery was reschuled, the schteduled date would be recorded as the day on which the
		/// delivery was expected to take place.
		/// </summary>
		public IfcCalendarDate ScheduledDate
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the current (actual) date of delivery, in the form of an IfcCalendarDate.
		/// </summary>
		public IfcCalendarDate ActualDate
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that indicates whether the shipping terms for the order are Free on Board, in the form
		/// of a Boolean.IF TRUE then FOB pricing is in effect, otherwise cost insurance or freight pricing is in
		/// affect.
		/// </summary>
		public Boolean? IsFOB
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the method of shipment of the order, in the form of an IfcLabel.
		/// </summary>
		public IfcLabel? ShipMethod
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that describes the items to be purchased and their prices, in the form of an
		/// IfcCostSchedule. The PurchaseItems may be attached by the optional
		/// attribute.IfcProjectOrder.ControlElements, see Category "Common Cost Engineering".
		/// </summary>
		public IfcCostSchedule PurchaseItems
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that identifies the total cost of the goods and services to be purchased, in the form of
		/// an IfcCostValue. The TotalCost may be attached by the optional attribute
		/// .IfcProjectOrder.BudgetSource, see Category "Common Cost Engineering".
		/// </summary>
		public IfcCostValue TotalCost
		{
			get;
			set;
		}

		/// <summary>
		/// <see cref="IfcPurchaseOrderStatusEnum"/>
		/// </summary>
		public IfcPurchaseOrderStatusEnum Status
		{
			get;
			set;
		}

        /// <summary>
        /// A purchase order record holds twenty-two arguments: fourteen inherited, then eight
        /// purchase attributes from index 14 to 21.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPurchaseOrder", 22, args))
            {
                // Only the first fourteen arguments go to the base, and it checks that count
                // itself.
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6], args[7], args[8], args[9], args[10], args[11], args[12], args[13]);

                RequiredDate = document.ParseEntity<IfcCalendarDate>(args[14]);
                ScheduledDate = document.ParseEntity<IfcCalendarDate>(args[15]);
                ActualDate = document.ParseEntity<IfcCalendarDate>(args[16]);
                // IsFOB is a nullable Boolean, so a record with no value gives null instead of
                // false.
                IsFOB = document.ParseNullableValue<Boolean>(args[17]);
                ShipMethod = document.ParseNullableValue<IfcLabel>(args[18]);
                PurchaseItems = document.ParseEntity<IfcCostSchedule>(args[19]);
                TotalCost = document.ParseEntity<IfcCostValue>(args[20]);
                Status = document.ParseEnum<IfcPurchaseOrderStatusEnum>(args[21]);
            }
        }
	}
}

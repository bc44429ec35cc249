using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
	/// <summary>
	/// Base entity for change, purchase and work orders, which pass their first fourteen arguments
	/// down to it.
	/// </summary>
	public class IfcProjectOrder : IfcControl 
	{
		/// <summary>
		/// Optional attribute that is the reference identification for the IfcProjectOrder used by all participants
		/// in the cost process.
		/// </summary>
		public IfcIdentifier OrderNumber
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute that is the IfcLabel specifying the transaction code for the order. It can be used for
		/// such codes as an EDI transaction, a Purchase Order or Contract.
		/// </summary>
		public IfcLabel? TransactionCode
		{
			get;
			set;
		}

		/// <summary>
		/// Optional attribute of IfcCalendarDate that is the date on which the order was delivered.
		/// </summary>
		public IfcCalendarDate IssuingDate
		{
			get;
			set;
		}

		/// <summary>
		/// IfcActorSelect that identifies the person issuing the order. This is the provider of the service.
		/// </summary>
		public IfcActorSelect IssuedBy
		{
			get;
			set;
		}

		/// <summary>
		/// List of IfcActorSelect that identify the receiving persons of the order. This is the client of the service.
		/// A choice of person (IfcPerson) or organization (IfcOrganization) who is the intended recipient of
		/// the message.
		/// </summary>
		public IfcActorSelect[] IssuedTo
		{
			get;
			set;
		}

		/// <summary>
		/// Optional set of additional IfcActorSelect to whom the message is copied (for information only).
		/// </summary>
		public IfcActorSelect[] AdditionalContacts
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional list of IfcText used for providing further information.
		/// </summary>
		public IfcText[] Remarks
		{
			get;
			set;
		}
		
		/// <summary>
		/// Optional attribute of IfcPerson that identifies the signatory of the completed order.
		/// </summary>
		public IfcPerson Signoff
		{
			get;
			set;
		}
		

		/// <summary>
		/// Optional attribute referencing the budget source for the project.
		/// </summary>
		public IfcBudget BudgetSource
		{
			get;
			set;
		}
		

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Fourteen arguments are expected: five for IfcControl and nine for the order.
            // Subclasses call this with exactly fourteen, so the check also holds for them.
            if (CheckNumberParameters(document, "IfcProjectOrder", 14, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);

                OrderNumber = document.ParseValue<IfcIdentifier>(args[5]);
                // TransactionCode is nullable, which lets an unset value stay apart from an empty
                // label.
                TransactionCode = document.ParseNullableValue<IfcLabel>(args[6]);
                IssuingDate = document.ParseEntity<IfcCalendarDate>(args[7]);
                IssuedBy = document.ParseSelectType<IfcActorSelect>(args[8]);
                // IssuedTo and AdditionalContacts are lists of a select type, so each item may
                // resolve to a person or an organization.
                IssuedTo = document.ParseSelectTypeList<IfcActorSelect>(args[9]);
                AdditionalContacts = document.ParseSelectTypeList<IfcActorSelect>(args[10]);
                Remarks = document.ParseValueList<IfcText>(args[11]);
                Signoff = document.ParseEntity<IfcPerson>(args[12]);
                BudgetSource = document.ParseEntity<IfcBudget>(args[13]);
            }
        }
	}
}

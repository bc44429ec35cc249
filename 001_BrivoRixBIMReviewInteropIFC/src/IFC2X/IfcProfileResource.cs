namespace BrivoRix.BIMReview.Interop.IFC.IFC2X
{
    /// <summary>
    /// The class IfcOrganization provides the capability to include information about an organization. An organization collects people together 
    /// into a group that has an identifiable existance as a business entity.
    /// <p> 
    /// NOTE It may be used for both internal and external organizations, with an indication of which roles it typically plays.
    /// </p>
    /// <p> 
    /// NOTE To associate persons with a role in an organization, the IfcPerson is used.
    /// </p>
    /// <p> 
    /// NOTE Additional roles for persons and addresses for the communication with an organization are concepts of actors, that are used to give an organization its context.
    /// A formal list of valid values is:
    /// <ul>
    /// <li>CUSTOMER</li>
    /// <li>DESIGNER</li>
    /// <li>ENGINEER</li>
    /// <li>OWNER</li>
    /// <li>CONSULTANT</li>
    /// <li>MANUFACTURER</li>
    /// <li>CONTRACTOR</li>
    /// <li>SUBCONTRACTOR</li>
    /// <li>SUPPLIER</li>
    /// <li>USERDEFINED</li>
    /// </ul>
    /// </p>
    /// </summary>
    public class IfcOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        /// <summary>
        /// Id:	An optional alphanumerical code that has been assigned to the organization for identification.  
        /// </summary>
        public IfcIdentifier? Id { get; set; }
        /// <summary>
        /// Name:	The name by which the organization is known.
        /// </summary>		
        public IfcLabel Name { get; set; }
        /// <summary>
        /// Description:	Further explanation about the nature of the organization, if needed.
        /// </summary>		
        public IfcText? Description { get; set; }
        /// <summary>
        /// Roles:	The list of roles particular to the organization, which 
        /// are used to give the organization its context.
        /// </summary>
        public IfcActorRole[] Roles { get; set; }
        /// <summary>
        /// Addresses:	The list of addresses that are used for the communication 
        /// with the organization.
        /// </summary>
        public IfcAddress[] Addresses { get; set; }

        /// <summary>
        /// Fills the five attributes from the record in declaration order: args[0] to args[4] map
        /// to Id, Name, Description, Roles and Addresses. When the count check returns false, no
        /// property is assigned and all keep their defaults.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOrganization", 5, args))
            {
                // The base call gets no arguments, so any base-level setup cannot consume
                // attributes that belong to this class.
                base.InitFromDocumentText(document);

                // Optional value: "$" (unset) and "*" (derived) both give null.
                Id = document.ParseNullableValue<IfcIdentifier>(args[0]);
                // Name is required, so it is parsed without the "$"/"*" check that the optional
                // attributes get.
                Name = document.ParseValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
                // Entity lists give null, not an empty array, for "$", "*" and "()". Callers must
                // null-check Roles and Addresses.
                Roles = document.ParseEntityList<IfcActorRole>(args[3]);
                Addresses = document.ParseEntityList<IfcAddress>(args[4]);
            }
        }
    }

    /// <summary>
    /// One role an actor plays, read from three positional attributes: Role, UserDefinedRole and
    /// Description.
    /// </summary>
    public class IfcActorRole : StepEntity
    {
        /// <summary>
        /// Role:	The predefined type of the actor role. If the choice 
        /// is USERDEFINED then the actual function may be 
        /// stated in the attribute.
        /// </summary>		 
        public IfcRoleEnum Role { get; set; }
        /// <summary>
        /// UserDefinedRole:	A more explicit definition of the function that an 
        /// actor may perform in a given context.
        /// </summary>		
        public IfcLabel? UserDefinedRole { get; set; }
        /// <summary>
        /// Description:	Further explanation about the role played by the 
        ///  	actor if this is needed. 
        /// </summary>		
        public IfcText? Description { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcActorRole", 3, args))
            {
                base.InitFromDocumentText(document);
                // The enum literal arrives dotted, for example ".DESIGNER.". "$" or ".NOTDEFINED."
                // logs an error and yields the enum's default value. Any other unknown name
                // throws.
                Role = document.ParseEnum<IfcRoleEnum>(args[0]);
                UserDefinedRole = document.ParseNullableValue<IfcLabel>(args[1]);
                Description = document.ParseNullableValue<IfcText>(args[2]);
            }
        }
    }

    /// <summary>
    /// Base of the postal and telecom addresses. Its three attributes come first in every subtype
    /// record.
    /// </summary>
    public class IfcAddress : StepEntity
    {
        /// <summary>
        /// Purpose:  An optional indicator, describing additional 
        /// information about the application of the address.
        /// </summary>		
        public IfcAddressTypeEnum? Purpose { get; set; }
        /// <summary>
        /// Description:	Further description of the address through. e.g. 
        /// expressing the address in form of a picture of a 
        /// map. 
        /// </summary>		
        public IfcText? Description { get; set; }
        /// <summary>
        /// UserDefinedPurpose:	 	A user defined expression for the purpose of the address, 
        /// if the predefined selection is USERDEFINED.
        /// </summary>		
        public IfcLabel? UserDefinedPurpose { get; set; }

        /// <summary>
        /// Reads only the first three arguments. Subclasses forward exactly that slice and parse
        /// their own attributes from index 3 onward.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcAddress", 3, args))
            {
                base.InitFromDocumentText(document);
                // Here only "$" maps to null. Every other token goes through ParseEnum.
                Purpose = document.ParseNullableEnum<IfcAddressTypeEnum>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                UserDefinedPurpose = document.ParseNullableValue<IfcLabel>(args[2]);
            }
        }
    }

    /// <summary>
    /// A postal address refers to the individual locations to which physical mail can be sent. These locations are those 
    /// identified by postal codes.Postal addresses vary in format from country to country, but have several common 
    /// elements. These include the recipient's name, the street address or post office box number, any locality or region, 
    /// and the postal code. Postal addresses may or may not include the country name.Additional physical characteristics 
    /// of the recipient, such as the city or town, business division, rank or title, and floor number, and the name of 
    /// the origination address can also be included in the address specification as an aid to delivery.
    /// </summary>
    public class IfcPostalAddress : IfcAddress
    {
        /// <summary>
        /// InternalLocation:	The part of an address that provides additional information about building 
        /// internally.
        /// </summary>		
        public IfcLabel? InternalLocation { get; set; }
        /// <summary>
        /// AddressLines:	The address expressed as lines, ready for printing.
        /// </summary>		
        public IfcLabel[] AddressLines { get; set; }
        /// <summary>
        /// PostalBox:	The postgraphical identifier of the postal delivery point within a 
        /// post code area.
        /// </summary>		
        public IfcLabel? PostalBox { get; set; }
        /// <summary>
        /// Town:	The name of the town where the delivery point resides within a region 
        /// or country.
        /// </summary>		
        public IfcLabel? Town { get; set; }
        /// <summary>
        /// Region:	The name of the region (e.g. Providence) or state (e.g. Rhode Island) 
        /// within which the post code area and the town exist into which the address 
        /// is delivered.
        /// </summary>		
        public IfcLabel? Region { get; set; }
        /// <summary>
        /// PostalCode:	The specialized area for mail delivery instructions within a city or district. 
        /// </summary>		
        public IfcLabel? PostalCode { get; set; }
        /// <summary>
        /// Country:	The name of the country into which the address is to be sent.
        /// </summary>		
        public IfcLabel? Country { get; set; }

        /// <summary>
        /// Ten attributes: the three inherited from IfcAddress, then InternalLocation through
        /// Country.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPostalAddress", 10, args))
            {
                // The base checks for exactly three attributes, so only args[0] to args[2] are
                // forwarded. Indices 3 to 9 belong to this class.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                InternalLocation = document.ParseNullableValue<IfcLabel>(args[3]);
                // Value lists give null for "$" but an empty array for "()". Entity lists, by
                // contrast, give null for both.
                AddressLines = document.ParseValueList<IfcLabel>(args[4]);
                PostalBox = document.ParseNullableValue<IfcLabel>(args[5]);
                Town = document.ParseNullableValue<IfcLabel>(args[6]);
                Region = document.ParseNullableValue<IfcLabel>(args[7]);
                PostalCode = document.ParseNullableValue<IfcLabel>(args[8]);
                Country = document.ParseNullableValue<IfcLabel>(args[9]);
            }
        }
    }

    /// <summary>
    /// A telecommunication address indicates addresses used for communication over various telecommunication services.
    /// The associated telecom services are indicated in the address.
    /// <p> 
    /// NOTE A telecommunications address can be used to categorize telephone numbers, e-mail addresses, and Internet URLs for an 
    /// organization or person. Under the general concept of a telecommunications address, various specific types are distinguished,
    /// including a telephone number, telex number, electronic mail address, universal resource locator (URL), and other such 
    /// communications addresses. 
    /// </p>
    /// </summary>
    public class IfcTelecomAddress : IfcAddress
    {
        /// <summary>
        /// TelephoneNumbers:	The list of possible expressions in which a telephone number can be 
        /// given.
        /// </summary>		
        public IfcLabel[] TelephoneNumbers { get; set; }
        /// <summary>
        /// FacsimileNumbers:	The list of possible expressions in which a facsimile number can be 
        /// given.
        /// </summary>
        public IfcLabel[] FacsimileNumbers { get; set; }
        /// <summary>
        /// PagerNumber:	The number to dial to call the occupant of the address by a paging service.
        /// </summary>
        public IfcLabel? PagerNumber { get; set; }
        /// <summary>
        /// ElectronicMailAddresses:	The list of electronic mail addresses by which the occupant of the 
        /// address can be identified.
        /// </summary>
        public IfcLabel[] ElectronicMailAddresses { get; set; }
        /// <summary>
        /// WWWHomePageURL:	The URL for an html page that provides information about the occupant 
        /// of the address.
        /// </summary>
        public IfcLabel? WWWHomePageURL { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Eight attributes: the three inherited from IfcAddress, then five of its own.
            if (CheckNumberParameters(document, "IfcTelecomAddress", 8, args))
            {
                // Same slicing as IfcPostalAddress, so the base count check of three matches.
                base.InitFromDocumentText(document, args[0], args[1], args[2]);

                // The number and address lists may each be null ("$") or empty ("()"). Treat the
                // two cases alike when reading them.
                TelephoneNumbers = document.ParseValueList<IfcLabel>(args[3]);
                FacsimileNumbers = document.ParseValueList<IfcLabel>(args[4]);
                PagerNumber = document.ParseNullableValue<IfcLabel>(args[5]);
                ElectronicMailAddresses = document.ParseValueList<IfcLabel>(args[6]);
                WWWHomePageURL = document.ParseNullableValue<IfcLabel>(args[7]);
            }
        }
    }

    /// <summary>
    /// The class IfcPerson provides the capability to include information about a person. 
    /// </summary>
    public class IfcPerson : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        /// <summary>
        /// Id:	An optional alphanumerical code that has been assigned to the person for 
        /// identification.
        /// </summary>		
        public IfcIdentifier? Id { get; set; }
        /// <summary>
        /// FamilyName:	The family name of the person. This is used to embrace all middle names.
        /// NOTE: When used as an actor, two case are allowed; 
        /// 1) if the actual family name is known, it is explicitly given, 
        /// 2) if the name of the person is unknown, then the role is expressed by 
        ///	   indicating that the family name is UNKNOWN.
        /// </summary>		
        public IfcLabel? FamilyName { get; set; }
        /// <summary>
        /// GivenName:	The given name of the person to be used in the international order, that is, 
        /// first name at the beginning.
        /// </summary>		
        public IfcLabel? GivenName { get; set; }
        /// <summary>
        /// MiddleNames:	The list of names that are used in-between the given name and the family 
        /// name; can be empty. The names do not have to be initial chracters only.
        /// </summary>		
        public IfcLabel[] MiddleNames { get; set; }
        /// <summary>
        /// PrefixTitles:		the list of strings which express a title of the person and which go before 
        /// the given and other names, thus is used if using the international naming order.
        /// </summary>		
        public IfcLabel[] PrefixTitles { get; set; }
        /// <summary>
        /// SuffixTitles:	The list of strings which express an additional title of the person and 
        /// which go after the given and other names, thus is used if using the 
        /// international naming order.
        /// </summary>
        public IfcLabel[] SuffixTitles { get; set; }
        /// <summary>
        /// Roles:	The list of roles played be the person within an organization. These roles give an 
        /// additional context to the person.
        /// </summary>
        public IfcActorRole[] Roles { get; set; }
        /// <summary>
        /// Addresses:	The list of addresses that are used for the communication 
        /// with the person.
        /// </summary>
        public IfcAddress[] Addresses { get; set; }

        /// <summary>
        /// Eight positional attributes. Every name part is optional, and the list attributes may be
        /// null.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPerson", 8, args))
            {
                base.InitFromDocumentText(document);

                Id = document.ParseNullableValue<IfcIdentifier>(args[0]);
                // FamilyName and GivenName are both optional and may both be null.
                FamilyName = document.ParseNullableValue<IfcLabel>(args[1]);
                GivenName = document.ParseNullableValue<IfcLabel>(args[2]);
                // The name and title lists give null for "$" and an empty array for "()".
                MiddleNames = document.ParseValueList<IfcLabel>(args[3]);
                PrefixTitles = document.ParseValueList<IfcLabel>(args[4]);
                SuffixTitles = document.ParseValueList<IfcLabel>(args[5]);
                // Roles and Addresses are entity lists: null for "$", "*" or "()".
                Roles = document.ParseEntityList<IfcActorRole>(args[6]);
                Addresses = document.ParseEntityList<IfcAddress>(args[7]);
            }
        }
    }

    /// <summary>
    /// The class IfcPersonAndOrganization provides the capability to relate a person with an organization within a specific role 
    /// capacity.
    /// </summary>
    
    public class IfcPersonAndOrganization : StepEntity, IfcActorSelect, IfcObjectReferenceSelect
    {
        /// <summary>
        /// ThePerson:	The person who works for the organization.
        /// </summary>	
        public IfcPerson ThePerson { get; set; }
        /// <summary>
        /// TheOrganization:	The organization by which the person is employed.
        /// </summary>		
        public IfcOrganization TheOrganization { get; set; }
        /// <summary>
        /// Roles:	The optional list of roles played by the person within the organization as 
        /// defined by organization. If the roles are not known, then the person is 
        /// assumed to be employed in a general capacity with no particular 
        /// responsibilities.
        /// </summary>
        public IfcActorRole[] Roles { get; set; }

        /// <summary>
        /// Three attributes: a person reference, an organization reference and an optional role
        /// list.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcPersonAndOrganization", 3, args))
            {
                base.InitFromDocumentText(document);
                // ParseEntity returns null for "$" or "*". It also returns null, after logging an
                // error, when the referenced number holds a different type. ThePerson and
                // TheOrganization can therefore be null even though they are required.
                ThePerson = document.ParseEntity<IfcPerson>(args[0]);
                TheOrganization = document.ParseEntity<IfcOrganization>(args[1]);
                // Null both when the roles are unset and when the list is empty.
                Roles = document.ParseEntityList<IfcActorRole>(args[2]);
            }
        }
    }

    /// <summary>
    /// The class IfcOrganizationRelationship provides the capability to relate a pair of organizations via a named organization 
    /// relationship. This relationship may be used to specify additional roles of the organizations, by relating the general underlying 
    /// organization with actor kind of organizations, such as owner, architect, etc. It may also be used to establish relationships 
    /// between an owning organization and a particular project, for example, or to establish other sorts of application semantics.
    /// </summary>
    
    public class IfcOrganizationRelationship : StepEntity
    {
        /// <summary>
        /// Name:	The name by which the organization relationship is known. If the name 
        /// is not given for the relationship, the name of the relating organization is 
        /// assumed.
        /// </summary>
        public IfcLabel Name { get; set; }
        /// <summary>
        /// Description:	Further explanation about the nature of the organization relationship, 
        /// if needed.
        /// </summary>	
        public IfcText? Description { get; set; }
        /// <summary>
        /// RelatingOrganization:	The organization that relates the group of organizations in a 
        /// specific context.
        /// </summary>
        public IfcOrganization RelatingOrganization { get; set; }
        /// <summary>
        /// RelatedOrganizations:	The set of organizations that are related by the relating 
        /// organization in a specified way.
        /// </summary>
        public IfcOrganization[] RelatedOrganizations { get; set; }

        /// <summary>
        /// Four attributes: Name, Description, one relating organization and the related set.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcOrganizationRelationship", 4, args))
            {
                base.InitFromDocumentText(document);
                // Name is parsed as required, without the "$" check.
                Name = document.ParseValue<IfcLabel>(args[0]);
                Description = document.ParseNullableValue<IfcText>(args[1]);
                RelatingOrganization = document.ParseEntity<IfcOrganization>(args[2]);
                // Each element is resolved by entity number. A reference to an unhandled or absent
                // number yields a null element.
                RelatedOrganizations = document.ParseEntityList<IfcOrganization>(args[3]);
            }
        }
    }
}

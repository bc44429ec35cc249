/*
 * Connection, containment, covering, decomposition, definition, filling, flow-control and
 * interaction relationships are mapped between STEP argument lists and typed properties. Each
 * InitFromDocumentText checks the full argument count for its own entity, forwards the leading
 * arguments to its base and parses the rest by index. The prefix is four for IfcRelationship,
 * seven for IfcRelConnectsElements, ten for IfcRelConnectsStructuralMember and five for
 * IfcRelDefines. ParametersToStrings takes the base list and appends its own attributes in that
 * same index order, so a written entity has the layout it was read with. Changing an index in one
 * method means changing the append order in the other.
 */
using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcRelConnects : IfcRelationship
    {


        /// <summary>
        /// Adds no attributes, so the count of four is simply the IfcRelationship prefix. When the
        /// check fails, the base is not called and nothing is set.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnects", 4, args))
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);

        }

        /// <summary>
        /// Returns the base list without additions, because this class declares no attributes of
        /// its own.
        /// </summary>
        internal override List<string> ParametersToStrings()
        {
            return base.ParametersToStrings();
            
        }
    }



    //A relationship between two objects at the level of elements representing a connection.
    public class IfcRelConnectsElements : IfcRelConnects
    {
        /// <summary>
        /// The three references sit at argument indices 4, 5 and 6. IfcRelConnectsPathElements and
        /// IfcRelConnectsWithRealizingElements both forward exactly this seven-argument prefix.
        /// </summary>
        public IfcConnectionGeometry ConnectionGeometry { get; set; }  // :OPTIONAL IfcConnectionGeometry;         #63=
        public IfcElement RelatingElement { get; set; }              // :          IfcElement;                   #64=
        public IfcElement RelatedElement { get; set; }               // :          IfcElement;                   #65=
        

        

        /// <summary>
        /// Indices 0 to 3 go to IfcRelConnects, and 4 to 6 are the three references. If the count
        /// check fails, all three properties keep their defaults.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsElements", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                ConnectionGeometry = document.ParseEntity<IfcConnectionGeometry>(args[4]);
                RelatingElement = document.ParseEntity<IfcElement>(args[5]);
                RelatedElement = document.ParseEntity<IfcElement>(args[6]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Appended in parse order 4, 5, 6 after the four base strings, giving seven in all.
            parameters.Add(StepEntity.EntityToString(ConnectionGeometry));
            parameters.Add(StepEntity.EntityToString(RelatingElement));
            parameters.Add(StepEntity.EntityToString(RelatedElement));

            return parameters;
        }
    }



    //In the path of element relationship a connection is represented with the possible capacity of a chain of elements being connected. The capacity is ordered by the relative element positions given.
    public class IfcRelConnectsPathElements : IfcRelConnectsElements
    {
        /// <summary>
        /// Both priority lists are plain int arrays, read with ParseValueList rather than as entity
        /// references.
        /// </summary>
        public int[] RelatingPriorities { get; set; }    // LIST OF IfcInteger;               #66=
        public int[] RelatedPriorities { get; set; }  // LIST OF IfcInteger;          #67=
        public IfcConnectionTypeEnum RelatedConnectionType { get; set; }   // IfcConnectionTypeEnum;       #68=
        public IfcConnectionTypeEnum RelatingConnectionType { get; set; }   //: IfcConnectionType;       #69=

        

        /// <summary>
        /// Eleven arguments in all. The first seven are forwarded to IfcRelConnectsElements, which
        /// checks for seven itself; indices 7 and 8 are the priority lists, and 9 and 10 the two
        /// connection types.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPathElements", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1],args[2],args[3],args[4],args[5],args[6]);
                RelatingPriorities = document.ParseValueList<int>(args[7]);
                RelatedPriorities = document.ParseValueList<int>(args[8]);
                // Index 9 fills RelatedConnectionType and index 10 RelatingConnectionType.
                // ParametersToStrings appends them in that same order, so reordering only one of
                // the two methods would exchange the values on output.
                RelatedConnectionType = document.ParseEnum<IfcConnectionTypeEnum>(args[9]);
                RelatingConnectionType = document.ParseEnum<IfcConnectionTypeEnum>(args[10]);


            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // The base supplies seven strings, and these four bring the total to eleven, matching
            // the count checked on input.
            parameters.Add(StepEntity.ValueArrayToString(RelatingPriorities));
            parameters.Add(StepEntity.ValueArrayToString(RelatedPriorities));
            parameters.Add(StepEntity.EnumToString<IfcConnectionTypeEnum>(RelatedConnectionType));
            parameters.Add(StepEntity.EnumToString<IfcConnectionTypeEnum>(RelatingConnectionType));

            return parameters;
        }
    }



    //This entity defines a relationship between a port and an element that the port is connected to.
    public class IfcRelConnectsPortToElement : IfcRelConnects
    {
        public IfcPort RelatingPort { get; set; }  //  :       IfcPort;    #70 =
        public IfcElement RelatedElement { get; set; }    // :       IfcElement;     #71 = 


        /// <summary>
        /// Derives directly from IfcRelConnects, so only four arguments go up. The port and the
        /// element are at indices 4 and 5 of six.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPortToElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingPort = document.ParseEntity<IfcPort>(args[4]);
                RelatedElement = document.ParseEntity<IfcElement>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Port first, then element, mirroring indices 4 and 5.
            parameters.Add(StepEntity.EntityToString(RelatingPort));
            parameters.Add(StepEntity.EntityToString(RelatedElement));


            return parameters;
        }
    }




    //This entity defines a relationship between two ports that also must be realized by a particular element, that knows and represents a specific connection.
    public class IfcRelConnectsPorts : IfcRelConnects
    {
        public IfcPort RelatingPort { get; set; }   // :        IfcPort;    #72 =
        public IfcPort RelatedPort { get; set; }   // :        IfcPort;     #73 = 
        public IfcElement RealizingElement { get; set; }   //:       IfcElement;     #73 =

        /// <summary>
        /// Seven arguments: four go to the base, then the relating port at index 4, the related
        /// port at 5 and RealizingElement at 6.
        /// </summary>
        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            if (CheckNumberParameters(document, "IfcRelConnectsPorts", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingPort = document.ParseEntity<IfcPort>(args[4]);
                RelatedPort = document.ParseEntity<IfcPort>(args[5]);
                RealizingElement = document.ParseEntity<IfcElement>(args[6]);


            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            
            // Appended in the same port, port, element order they were parsed, after the four base
            // strings.
            parameters.Add(StepEntity.EntityToString(RelatingPort));
            parameters.Add(StepEntity.EntityToString(RelatedPort));
            parameters.Add(StepEntity.EntityToString(RealizingElement));

            return parameters;
        }
    }




    //The IfcRelConnectsStructuralActivity defines a relationship between structural activity (IfcStructuralActivity and its subtypes) and a structural asset to which it is applied.
    public class IfcRelConnectsStructuralActivity : IfcRelConnects
    {
        /// <summary>
        /// RelatingElement is a select value, so it is read with ParseSelectType and written with
        /// SelectTypeToString. The activity beside it is a plain entity reference.
        /// </summary>
        public IfcStructuralActivityAssignmentSelect RelatingElement { get; set; }     // IfcStructuralActivityAssignmentSelect;    #74=
        public IfcStructuralActivity RelatedStructuralActivity { get; set; }  // :        IfcStructuralActivity; #75=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: four go to the base, the select value is at index 4 and the
            // structural activity at index 5.
            if (CheckNumberParameters(document, "IfcRelConnectsStructuralActivity", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingElement = document.ParseSelectType<IfcStructuralActivityAssignmentSelect>(args[4]);
                RelatedStructuralActivity = document.ParseEntity<IfcStructuralActivity>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // The select goes through SelectTypeToString and the activity through EntityToString,
            // each matching the parser used for it.
            parameters.Add(StepEntity.SelectTypeToString< IfcStructuralActivityAssignmentSelect>(RelatingElement));
            parameters.Add(StepEntity.EntityToString(RelatedStructuralActivity));

            return parameters;
        }
    }




    //This entity defines a relationship between an element reference and a structural model (member or plate).
    public class IfcRelConnectsStructuralElement : IfcRelConnects
    {
        public IfcElement RelatingElement { get; set; }  // :       IfcElement;     #76=
        public IfcStructuralMember RelatedStructuralMember { get; set; }    // : IfcStructuralMember; #77=


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: four go to the base, the element is at index 4 and the structural
            // member at index 5.
            if (CheckNumberParameters(document, "IfcRelConnectsStructuralElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedStructuralMember = document.ParseEntity<IfcStructuralMember>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Element then member, the same order as indices 4 and 5.
            parameters.Add(StepEntity.EntityToString(RelatingElement));
            parameters.Add(StepEntity.EntityToString(RelatedStructuralMember));

            return parameters;
        }
    }




    /// <summary>
    /// Mixes five entity references with one optional measure. IfcRelConnectsWithEccentricity
    /// builds on this ten-argument layout and adds one more.
    /// </summary>
    public class IfcRelConnectsStructuralMember : IfcRelConnects
    {
        public IfcStructuralMember RelatingStructuralMember { get; set; } // :    IfcStructuralMember;      #78=
        public IfcStructuralConnection RelatedStructuralConnection { get; set; }   // IfcStructuralConnection        #79=
        public IfcBoundaryCondition AppliedCondition { get; set; }    // OPTIONAL IfcBoundaryCondition         #80=
        public IfcStructuralConnectionCondition AdditionalConditions { get; set; }   // OPTIONAL  IfcStructuralConnectionCondition    #81=
        /// <summary>
        /// The only value-typed attribute here. It is nullable so that an omitted optional length
        /// can be held without a value, and it is read with ParseNullableValue.
        /// </summary>
        public IfcLengthMeasure? SupportedLength { get; set; }    //OPTIONAL   IfcLengthMeasure;       #82=
        public IfcAxis2Placement3D ConditionCoordinateSystem { get; set; }   //OPTIONAL   IfcAxis2Placement3D;    #83=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Ten arguments: indices 0 to 3 go to the base, and 4 to 9 are the six attributes in
            // declaration order.
            if (CheckNumberParameters(document, "IfcRelConnectsStructuralMember", 10, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingStructuralMember = document.ParseEntity<IfcStructuralMember>(args[4]);
                RelatedStructuralConnection = document.ParseEntity<IfcStructuralConnection>(args[5]);
                AppliedCondition = document.ParseEntity<IfcBoundaryCondition>(args[6]);
                AdditionalConditions = document.ParseEntity<IfcStructuralConnectionCondition>(args[7]);
                // Read with ParseNullableValue, unlike the entity references around it, because
                // SupportedLength is a nullable value type.
                SupportedLength = document.ParseNullableValue<IfcLengthMeasure>(args[8]);
                ConditionCoordinateSystem = document.ParseEntity<IfcAxis2Placement3D>(args[9]);
            }
        }


        internal override List<string> ParametersToStrings()
        {
            // Appends six strings after the base four, in parse order, for ten in all.
            // SupportedLength goes through ValueToString because it is not an entity.
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(RelatingStructuralMember));
            parameters.Add(StepEntity.EntityToString(RelatedStructuralConnection));
            parameters.Add(StepEntity.EntityToString(AppliedCondition));
            parameters.Add(StepEntity.EntityToString(AdditionalConditions));
            parameters.Add(StepEntity.ValueToString<IfcLengthMeasure>(SupportedLength));
            parameters.Add(StepEntity.EntityToString(ConditionCoordinateSystem));

            return parameters;
        }
    }


    /// <summary>
    /// Adds one connection-geometry reference to the structural-member layout.
    /// </summary>
    public class IfcRelConnectsWithEccentricity : IfcRelConnectsStructuralMember
    {
        public IfcConnectionGeometry ConnectionConstraint { get; set; }  // : IfcConnectionGeometry; #84=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Eleven arguments; the first ten go to IfcRelConnectsStructuralMember, which checks
            // ten itself. For example, args[9] ends up in ConditionCoordinateSystem and args[10]
            // is read here as ConnectionConstraint.
            if (CheckNumberParameters(document, "IfcRelConnectsWithEccentricity", 11, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3],args[4],args[5], args[6], args[7], args[8], args[9]);
                ConnectionConstraint = document.ParseEntity<IfcConnectionGeometry>(args[10]);

            }
        }

        internal override List<string> ParametersToStrings()
        {
            // The base returns ten strings, and ConnectionConstraint is added eleventh, its
            // position on input.
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityToString(ConnectionConstraint));
            return parameters;
        }
    }



    /// <summary>
    /// Extends the seven-argument connects-elements layout with a list of elements and an optional
    /// label.
    /// </summary>
    public class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements
    {
        public IfcElement[] RealizingElements { get; set; }    // LIST OF IfcElement;              #84=
        /// <summary>
        /// Nullable so that an omitted connection type can be held; it is read with
        /// ParseNullableValue.
        /// </summary>
        public IfcLabel? ConnectionType { get; set; }          // OPTIONAL : IfcLabel;       #85=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Nine arguments: seven go to IfcRelConnectsElements, index 7 is the element list read
            // with ParseEntityList, and index 8 is the optional label.
            if (CheckNumberParameters(document, "IfcRelConnectsWithRealizingElements", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4], args[5], args[6]);
                RealizingElements = document.ParseEntityList<IfcElement>(args[7]);
                ConnectionType = document.ParseNullableValue<IfcLabel>(args[8]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // The list goes through EntityArrayToString and the label through ValueToString, after
            // the seven base strings.
            parameters.Add(StepEntity.EntityArrayToString(RealizingElements));
            parameters.Add(StepEntity.ValueToString<IfcLabel>(ConnectionType));

            return parameters;
        }
    }


    /// <summary>
    /// Places several products in one spatial structure. The product list comes before the single
    /// structure in the argument order.
    /// </summary>
    public class IfcRelContainedInSpatialStructure : IfcRelConnects
    {
        public IfcProduct[] RelatedElements { get; set; }   //LIST OF    IfcProduct;     #86=
        public IfcSpatialStructureElement RelatingStructure { get; set; }   //:        IfcSpatialStructureElement;     #87=


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: index 4 is a list parsed with ParseEntityList, and index 5 is the
            // single containing structure.
            if (CheckNumberParameters(document, "IfcRelContainedInSpatialStructure", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedElements = document.ParseEntityList<IfcProduct>(args[4]);
                RelatingStructure = document.ParseEntity<IfcSpatialStructureElement>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // List first, then the structure, matching the read order.
            parameters.Add(StepEntity.EntityArrayToString(RelatedElements));
            parameters.Add(StepEntity.EntityToString(RelatingStructure));


            return parameters;
        }
    }



    //This entity defines a relationship between a building element and a covering that is applied to it. It identifies which coverings are associated with a particular building element.
    public class IfcRelCoversBldgElements : IfcRelConnects
    {
        /// <summary>
        /// The single element comes first, at index 4, and the covering list second, at index 5.
        /// This is the reverse of IfcRelContainedInSpatialStructure.
        /// </summary>
        public IfcElement RelatingBuildingElement { get; set; }  //:        IfcElement;    #88=
        public IfcCovering[] RelatedCoverings { get; set; }   //: SET OF IfcCovering;    #89=


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: four go to the base, then the element and the coverings list.
            if (CheckNumberParameters(document, "IfcRelCoversBldgElements", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingBuildingElement = document.ParseEntity<IfcElement>(args[4]);
                RelatedCoverings = document.ParseEntityList<IfcCovering>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Element then coverings, as parsed.
            parameters.Add(StepEntity.EntityToString(RelatingBuildingElement));
            parameters.Add(StepEntity.EntityArrayToString(RelatedCoverings));



            return parameters;
        }
    }



    //This entity defines a relationship between a space and the coverings that are applied to the ceiling and wall surfaces that bound that space. It does not explicitly define which of a number of enclosing building elements are covered.
    public class IfcRelCoversSpaces : IfcRelConnects
    {
        /// <summary>
        /// RelatedSpace is read from index 4 and the covering list from index 5.
        /// </summary>
        public IfcSpace RelatedSpace { get; set; }  // :       IfcSpace;      #90=
        public IfcCovering[] RelatedCoverings { get; set; }  // SET OF IfcCovering;     #91=


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments, with the same four-argument base prefix as the other IfcRelConnects
            // subclasses.
            if (CheckNumberParameters(document, "IfcRelCoversSpaces", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedSpace = document.ParseEntity<IfcSpace>(args[4]);
                RelatedCoverings = document.ParseEntityList<IfcCovering>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Space then coverings, preserving the input positions.
            parameters.Add(StepEntity.EntityToString(RelatedSpace));
            parameters.Add(StepEntity.EntityArrayToString(RelatedCoverings));



            return parameters;
        }
    }



    /// <summary>
    /// Derives from IfcRelationship directly rather than from IfcRelConnects, but uses the same
    /// four-argument prefix.
    /// </summary>
    public class IfcRelDecomposes : IfcRelationship
    {
        public IfcObjectDefinition RelatingObject { get; set; }  // : IfcObjectDefinition;   #92
        public IfcObjectDefinition[] RelatedObjects { get; set; }  //SET [1:?] OF  IfcObjectDefinition; #93=


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: the parent object is at index 4 and the list of related parts at
            // index 5.
            if (CheckNumberParameters(document, "IfcRelDecomposes", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingObject = document.ParseEntity<IfcObjectDefinition>(args[4]);
                RelatedObjects = document.ParseEntityList<IfcObjectDefinition>(args[5]);


            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Parent then parts, as read.
            parameters.Add(StepEntity.EntityToString(RelatingObject));
            parameters.Add(StepEntity.EntityArrayToString(RelatedObjects));

            return parameters;
        }
    }



    /// <summary>
    /// Base for the definition relationships. It adds only the related-object list at index 4, and
    /// its subclasses append their relating definition at index 5.
    /// </summary>
    public class IfcRelDefines : IfcRelationship
    {
        public IfcObject[] RelatedObjects { get; set; }   // :    SET [1:?] OF IfcObject;   #94=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Five arguments: four go to IfcRelationship and the object list is index 4.
            if (CheckNumberParameters(document, "IfcRelDefines", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedObjects = document.ParseEntityList<IfcObject>(args[4]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.EntityArrayToString(RelatedObjects));

            return parameters;
        }
    }



    //An IfcRelDefinesByProperties relationship identifies the assignment of a property set to one or more objects. The property set establishes values for the properties of an object:
    public class IfcRelDefinesByProperties : IfcRelDefines
    {
        public IfcPropertySetDefinition RelatingPropertyDefinition { get; set; }   // :  IfcPropertySetDefinition;  #95=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: five go to IfcRelDefines, which checks five itself, and the property
            // set definition is index 5.
            if (CheckNumberParameters(document, "IfcRelDefinesByProperties", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3],args[4]);
                RelatingPropertyDefinition = document.ParseEntity<IfcPropertySetDefinition>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Appended after the five base strings, so the property set stays sixth.
            parameters.Add(StepEntity.EntityToString(RelatingPropertyDefinition));

            return parameters;
        }
    }




    public class IfcRelDefinesByType : IfcRelDefines
    {
        public IfcTypeObject RelatingType { get; set; }   //IfcTypeObject;  #96=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Same shape as IfcRelDefinesByProperties: five arguments go to IfcRelDefines and the
            // type object is index 5.
            if (CheckNumberParameters(document, "IfcRelDefinesByType", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingType = document.ParseEntity<IfcTypeObject>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Written sixth, after the related-object list from the base.
            parameters.Add(StepEntity.EntityToString(RelatingType));

            return parameters;
        }
    }




    //This entity defines a relationship between a building element and an opening filling it.
    public class IfcRelFillsElement : IfcRelConnects
    {
        public IfcOpeningElement RelatingOpeningElement { get; set; }   // :        IfcOpeningElement;     #97=
        public IfcElement RelatedBuildingElement { get; set; }    // :        IfcElement;     #98=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: the opening is at index 4 and the building element at index 5.
            if (CheckNumberParameters(document, "IfcRelFillsElement", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatingOpeningElement = document.ParseEntity<IfcOpeningElement>(args[4]);
                RelatedBuildingElement = document.ParseEntity<IfcElement>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Opening then element, matching the parse order.
            parameters.Add(StepEntity.EntityToString(RelatingOpeningElement));
            parameters.Add(StepEntity.EntityToString(RelatedBuildingElement));

            return parameters;
        }
    }




    //This entity defines the relationship between one or more distribution flow elements (FlowElement) and at least one distribution control element (FlowControl).
    public class IfcRelFlowControlElements : IfcRelConnects
    {
        /// <summary>
        /// Here the list of control elements comes before the single flow element in the argument
        /// order.
        /// </summary>
        public IfcDistributionControlElement[] RelatedControlElements { get; set; }   // :  SET [1:?] OF IfcDistributionControlElement;     #99=
        public IfcDistributionFlowElement RelatingFlowElement { get; set; }   // :   IfcDistributionFlowElement;    #100=


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six arguments: the control-element list is index 4 and the flow element index 5.
            if (CheckNumberParameters(document, "IfcRelFlowControlElements", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                RelatedControlElements = document.ParseEntityList<IfcDistributionControlElement>(args[4]);
                RelatingFlowElement = document.ParseEntity<IfcDistributionFlowElement>(args[5]);

            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // List then single element, the same order as on input.
            parameters.Add(StepEntity.EntityArrayToString(RelatedControlElements));
            parameters.Add(StepEntity.EntityToString(RelatingFlowElement));

            return parameters;
        }
    }
    /// <summary>
    /// Mixes two optional measures with three entity references. The measures precede the
    /// references in the argument list.
    /// </summary>
    public class IfcRelInteractionRequirements : IfcRelConnects
    {
        /// <summary>
        /// Both measures are nullable so that omitted optional values can be held without a value.
        /// </summary>
        public IfcCountMeasure? DailyInteraction { get; set; }   //    :    OPTIONAL    IfcCountMeasure;     #101=
        public IfcNormalisedRatioMeasure? ImportanceRating { get; set; }   //       :    OPTIONAL     IfcNormalisedRatioMeasure;      #102=
        public IfcSpatialStructureElement LocationOfInteraction { get; set; }   // :      IfcSpatialStructureElement;       #103=
        public IfcSpaceProgram RelatedSpaceProgram { get; set; }   //:        IfcSpaceProgram;        #104=
        public IfcSpaceProgram RelatingSpaceProgram { get; set; }     //:       IfcSpaceProgram;  #105=

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Nine arguments: four go to the base, the two measures are at indices 4 and 5, the
            // location at 6, then the related space program at 7 and the relating one at 8.
            if (CheckNumberParameters(document, "IfcRelInteractionRequirements", 9, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                DailyInteraction = document.ParseNullableValue<IfcCountMeasure>(args[4]);
                ImportanceRating = document.ParseNullableValue<IfcNormalisedRatioMeasure>(args[5]);
                LocationOfInteraction = document.ParseEntity<IfcSpatialStructureElement>(args[6]);
                RelatedSpaceProgram = document.ParseEntity<IfcSpaceProgram>(args[7]);
                RelatingSpaceProgram = document.ParseEntity<IfcSpaceProgram>(args[8]);


            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();

            // Appended in parse order from index 4 to 8, so together with the base four the list
            // has nine entries. The two measures go through ValueToString and the rest through
            // EntityToString.
            parameters.Add(StepEntity.ValueToString<IfcCountMeasure>(DailyInteraction));
            parameters.Add(StepEntity.ValueToString<IfcNormalisedRatioMeasure>(ImportanceRating));
            parameters.Add(StepEntity.EntityToString(LocationOfInteraction));
            parameters.Add(StepEntity.EntityToString(RelatedSpaceProgram));
            parameters.Add(StepEntity.EntityToString(RelatingSpaceProgram));

            return parameters;
        }
    }
}

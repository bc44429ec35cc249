using System.Collections.Generic;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3
{
    public class IfcRelAssociates : IfcRelationship
    {
        public IfcRoot[] RelatedObjects { get; set; }
        //SET[1:?] OF IfcRoot;

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The first four parameters belong to the relationship base; the fifth is the list of
            // related objects.
            if (CheckNumberParameters(document, "IfcRelAssociates", 5, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3]);
                // The related objects are read as one list parameter, so the whole set occupies
                // the single position args[4].
                RelatedObjects = document.ParseEntityList<IfcRoot>(args[4]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Written right after the base parameters so subtypes can append their own fields at
            // positions five and up.
            parameters.Add(StepEntity.EntityArrayToString(RelatedObjects));


            return parameters;
        }

    }





    //This entity identifies the relationship between an applied value and any other object (with guid) within the product model.
    public class IfcRelAssociatesAppliedValue : IfcRelAssociates
    {
        public IfcAppliedValue RelatingAppliedValue { get; set; }   //IfcAppliedValue
        // An association of a product with a value that can originate a price,cost or other applied value.
        // Applied values are occurrences of cost schedules.


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six parameters: five consumed by the association base and the sixth is the applied
            // value reference.
            if (CheckNumberParameters(document, "IfcRelAssociatesAppliedValue", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingAppliedValue = document.ParseEntity<IfcAppliedValue>(args[5]);
            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // The applied value is appended after the related objects, keeping it at the sixth
            // position read from args[5].
            parameters.Add(StepEntity.EntityToString(RelatingAppliedValue));
            return parameters;
        }
    }


    //The IfcRelAssociatesApproval relationship identifies the approval related to an object.
    public class IfcRelAssociatesApproval : IfcRelAssociates
    {
        public IfcApproval RelatingApproval { get; set; }


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The count must be six; when it does not match, no field is set and the object keeps
            // its defaults.
            if (CheckNumberParameters(document, "IfcRelAssociatesApproval", 6, args))
            {
                base.InitFromDocumentText(document,args[0], args[1], args[2], args[3], args[4]);
                RelatingApproval = document.ParseEntity<IfcApproval>(args[5]);
            }
        }


        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            
            // Written in the sixth position so the record reads back through the same
            // InitFromDocumentText.
            parameters.Add(StepEntity.EntityToString(RelatingApproval));
            return parameters;
        }
    }


    //This entity is used to identify the association of a classification system (for example uniformat, Master Format, SfB)
    //to any other object (with an assigned unique identifier - GUID) within the proposal model.

    public class IfcRelAssociatesClassification : IfcRelAssociates
    {
        public IfcClassificationNotationSelect RelatingClassification { get; set; }

        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // The classification is a select type, so args[5] may refer to any of the types the
            // select allows.
            if (CheckNumberParameters(document, "IfcRelAssociatesClassification", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingClassification = document.ParseSelectType<IfcClassificationNotationSelect>(args[5]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // The select is written through the select helper rather than the entity helper
            // because the value may not be a plain entity.
            parameters.Add(StepEntity.SelectTypeToString(RelatingClassification));
                   


            return parameters;
        }
    }


    //This entity is used to identify the association of a constraint specification to any other object (with an assigned unique identifier - GUID) within the proposal model.

    //Explicit Attribute(s)
    //Intent - Intent for the constraints. expected to be company or alliance specific.
    //RelatingConstraint - Constraint specification which applies to a given context.
    public class IfcRelAssociatesConstraint : IfcRelAssociates
    {
        public IfcLabel Intent { get; set; }       //IfcLabel
        public IfcConstraint RelatingConstraint { get; set; }  //IfcConstraint


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Seven parameters: after the five base ones come the intent label and then the
            // constraint, in that order.
            if (CheckNumberParameters(document, "IfcRelAssociatesConstraint", 7, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                Intent = document.ParseValue<IfcLabel>(args[5]);
                RelatingConstraint = document.ParseEntity<IfcConstraint>(args[6]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            // Intent is written before the constraint, mirroring args[5] and args[6] on read;
            // swapping them would break round-tripping.
            parameters.Add(StepEntity.ValueToString<IfcLabel>(Intent));
            parameters.Add(StepEntity.EntityToString(RelatingConstraint));



            return parameters;
        }
    }


    //This entity is used to identify the association of a document with an assigned identifier to any other object (with an assigned unique identifier - GUID) within the proposal model.
    public class IfcRelAssociatesDocument : IfcRelAssociates
    {
        public IfcDocumentSelect RelatingDocument { get; set; }  //Document with which the object is associated.


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six parameters; the document reference is a select type parsed from args[5].
            if (CheckNumberParameters(document, "IfcRelAssociatesDocument", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingDocument = document.ParseSelectType<IfcDocumentSelect>(args[5]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.SelectTypeToString<IfcDocumentSelect>(RelatingDocument));



            return parameters;
        }
    }


    //This entity is used to identify the association of a library information to any other object (with an assigned unique identifier - GUID) within the proposal model.
    public class IfcRelAssociatesLibrary : IfcRelAssociates
    {
        public IfcLibrarySelect RelatingLibrary { get; set; } // :  IfcLibrarySelect;
        


        internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
        {
            // Six parameters; the library reference is a select type parsed from args[5].
            if (CheckNumberParameters(document, "IfcRelAssociatesLibrary", 6, args))
            {
                base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
                RelatingLibrary = document.ParseSelectType<IfcLibrarySelect>(args[5]);
            }
        }

        internal override List<string> ParametersToStrings()
        {
            var parameters = base.ParametersToStrings();
            parameters.Add(StepEntity.SelectTypeToString<IfcLibrarySelect>(RelatingLibrary));



            return parameters;
        }
    }
}

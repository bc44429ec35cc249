namespace BrivoRix.BIMReview.Interop.IFC.IFC2X2
{
    using System;

/// <summary>
/// 
/// EXPRESS specification:
/// <code>
/// 
/// *)
/// ENTITY IfcAppliedValueRelationship;
///   ComponentOfTotal : IfcAppliedValue;
///   Components : LIST [1 : ?] OF IfcAppliedValue;
///   ArithmeticOperator : IfcArithmeticOperatorEnum;
///   Name : OPTIONAL IfcLabel;
///   Description : OPTIONAL IfcText;
/// END_ENTITY;
/// (*
/// </code>
/// 
/// HTML definition: <a href="http://www.buildingsmart-tech.org/ifc//IFC2x2_FINAL/html/link/ifcappliedvaluerelationship.htm">IfcAppliedValueRelationship</a>
/// 
/// EXPRESS Specification:
/// <code>
/// 
///      ENTITY IfcAppliedValueRelationship;
///        ComponentOfTotal   : IfcAppliedValue;
///        Components         : LIST[1:?] OF IfcAppliedValue;
///        ArithmeticOperator : IfcArithmeticOperatorEnum;
///        Name               : OPTIONAL IfcLabel;
///        Description        : OPTIONAL IfcText;
///      END_ENTITY;
/// 
/// </code>
/// </summary>
public class IfcAppliedValueRelationship : StepEntity
{
    /// <summary>
    /// ComponentOfTotal
    /// <p> EXPRESS: ComponentOfTotal : IfcAppliedValue;</p>
    /// </summary>
    public IfcAppliedValue ComponentOfTotal { get; set; }

    /// <summary>
    /// Components
    /// <p> EXPRESS: Components : LIST [1 : ?] OF IfcAppliedValue;</p>
    /// </summary>
    public IfcAppliedValue[] Components { get; set; }

    /// <summary>
    /// ArithmeticOperator
    /// <p> EXPRESS: ArithmeticOperator : IfcArithmeticOperatorEnum;</p>
    /// </summary>
    public IfcArithmeticOperatorEnum ArithmeticOperator { get; set; }

    /// <summary>
    /// Name
    /// <p> EXPRESS: Name : OPTIONAL IfcLabel;</p>
    /// </summary>
    public IfcLabel? Name { get; set; }

    /// <summary>
    /// Description
    /// <p> EXPRESS: Description : OPTIONAL IfcText;</p>
    /// </summary>
    public IfcText? Description { get; set; }


    /// <summary>
    /// Reads the five IfcAppliedValueRelationship attributes in schema order.
    /// </summary>
    internal override void InitFromDocumentText(StepFormatDocument document, params string[] args)
    {
        // A count other than five leaves every property unchanged.
        if (CheckNumberParameters(document, "IfcAppliedValueRelationship", 5, args))
        {
            // The base is given no parameters because all five belong here.
            base.InitFromDocumentText(document, Array.Empty<string>());

            // ComponentOfTotal is one reference, while Components at index 1 is a list parsed into
            // an array.
            this.ComponentOfTotal = document.ParseEntity<IfcAppliedValue>(args[0]);

            // The schema requires at least one component, but the array is stored as parsed.
            this.Components = document.ParseEntityList<IfcAppliedValue>(args[1]);

            // ArithmeticOperator is required, so the non-nullable enum parser is used.
            this.ArithmeticOperator = document.ParseEnum<IfcArithmeticOperatorEnum>(args[2]);

            // Name and Description are optional and parse into nullable values.
            this.Name = document.ParseNullableValue<IfcLabel>(args[3]);

            this.Description = document.ParseNullableValue<IfcText>(args[4]);

        }
    }
}

}

/*
 * Reads one small IFC2x file and one small IFC2x2 file. It checks that each schema's entities come
 * from that schema's own namespace, that the root record numbers match, and that attribute values
 * inherited through intermediate classes land in the right fields. A third test reads records that
 * no root reaches through the document indexer. A fourth writes a one-record file whose parameter
 * count is wrong for an intermediate class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrivoRix.BIMReview.Interop.IFC;
using Xunit;
using X = BrivoRix.BIMReview.Interop.IFC.IFC2X;
using X2 = BrivoRix.BIMReview.Interop.IFC.IFC2X2;

namespace Tests
{
    /// <summary>
    /// Reading IFC2x and IFC2x2 files through StepImport.ReadStepFile: the root entities, and the
    /// attributes that pass through the intermediate entity classes, enums and select types.
    /// </summary>
    public class Ifc2XTests
    {
        private static T Single<T>(List<StepEntity> roots) where T : StepEntity
        {
            // Unlike the Single in Ifc2X3Tests, this counts subtypes of T too, and it fails unless
            // exactly one root is a T.
            return Assert.Single(roots.OfType<T>());
        }

        [Fact]
        public void Ifc2XFileReadsRootsAndValues()
        {
            List<StepEntity> roots = IfcFiles.Read(IfcFiles.DataFile("small_ifc2x.ifc"), out string schema);

            Assert.Equal("IFC2X", schema);
            // Roots are identified by record number, sorted so that read order does not matter.
            Assert.Equal(new[] { 3, 7, 8, 9, 10, 11, 12, 14 }, roots.Select(e => e.Number).OrderBy(n => n));
            // The schema name in the header decides which classes are built: every root must come
            // from the IFC2X namespace.
            Assert.All(roots, e => Assert.Equal("BrivoRix.BIMReview.Interop.IFC.IFC2X", e.GetType().Namespace));

            X.IfcProject project = Single<X.IfcProject>(roots);
            X.IfcMonetaryUnit unit = Assert.IsType<X.IfcMonetaryUnit>(project.UnitsInContext.Units[0]);
            Assert.Equal(X.IfcCurrencyEnum.EUR, unit.Currency);
            X.IfcDerivedUnit derived = Assert.IsType<X.IfcDerivedUnit>(project.UnitsInContext.Units[1]);
            // Compared through ToString, so the check is by the enum member's name.
            Assert.Equal("MOMENTOFINERTIAUNIT", derived.UnitType.ToString());

            // IfcDoor -> IfcBuildingElement -> IfcElement: the tag is the eighth field.
            X.IfcDoor door = Single<X.IfcDoor>(roots);
            Assert.Equal("D-01", door.Tag.Value.Value);
            // Each .Value unwraps one layer of the optional measure, down to the double.
            Assert.Equal(2.1, door.OverallHeight.Value.Value.Value);

            X.IfcCovering covering = Single<X.IfcCovering>(roots);
            Assert.Equal(X.IfcCoveringTypeEnum.CLADDING, covering.PredefinedType);
            X.IfcRelCoversBldgElements covers = Single<X.IfcRelCoversBldgElements>(roots);
            // Relationship attributes must resolve to the same objects as the roots, not to
            // copies.
            Assert.Same(door, covers.RelatingBuildingElement);
            Assert.Same(covering, Assert.Single(covers.RelatedCoverings));

            // IfcTank -> IfcStorageDevice -> IfcDistributionFlowElement: nine fields, then its own.
            X.IfcTank tank = Single<X.IfcTank>(roots);
            Assert.Equal("T-01", tank.Tag.Value.Value);
            Assert.Equal(X.IfcDistributionFlowElementTypeEnum.FLUIDFLOW, tank.DistributionFlowElementType);
            Assert.Equal(2.5, tank.Volume.Value.Value);
            // An optional attribute that the file leaves unset reads as null.
            Assert.Null(tank.ReliefValveSetting);

            X.IfcActuator actuator = Single<X.IfcActuator>(roots);
            Assert.Equal("A-7", actuator.ControlElementId.Value.Value);
            Assert.Equal(X.IfcActuatorTypeEnum.ELECTRICACTUATOR, actuator.PredefinedType);
            Assert.Null(actuator.FailPosition);

            X.IfcPropertySet pset = Single<X.IfcPropertySet>(roots);
            X.IfcPropertySingleValue property = Assert.IsType<X.IfcPropertySingleValue>(Assert.Single(pset.HasProperties));
            Assert.Equal("Red", Assert.IsType<X.IfcLabel>(property.NominalValue).Value);
        }

        [Fact]
        public void Ifc2X2FileReadsRootsAndValues()
        {
            List<StepEntity> roots = IfcFiles.Read(IfcFiles.DataFile("small_ifc2x2.ifc"), out string schema);

            // This exact schema string, suffix included, is what the read reports for the IFC2x2
            // file.
            Assert.Equal("IFC2X2_FINAL", schema);
            Assert.Equal(new[] { 1, 5, 6, 7, 8, 9, 12, 14 }, roots.Select(e => e.Number).OrderBy(n => n));
            Assert.All(roots, e => Assert.Equal("BrivoRix.BIMReview.Interop.IFC.IFC2X2", e.GetType().Namespace));

            X2.IfcWindow window = Single<X2.IfcWindow>(roots);
            Assert.Equal("W-01", window.Tag.Value.Value);
            Assert.Equal(0.8, window.OverallWidth.Value.Value.Value);

            X2.IfcRelFillsElement fills = Single<X2.IfcRelFillsElement>(roots);
            Assert.Same(Single<X2.IfcOpeningElement>(roots), fills.RelatingOpeningElement);
            Assert.Same(window, fills.RelatedBuildingElement);

            // IfcReinforcingBar -> IfcReinforcingElement: the steel grade is the ninth field.
            X2.IfcReinforcingBar bar = Single<X2.IfcReinforcingBar>(roots);
            Assert.Equal("B500B", bar.SteelGrade.Value.Value);
            Assert.Equal(0.012, bar.NominalDiameter.Value.Value);
            Assert.Equal(X2.IfcReinforcingBarRoleEnum.MAIN, bar.BarRole);
            Assert.Equal(X2.IfcReinforcingBarSurfaceEnum.TEXTURED, bar.BarSurface);

            // An optional enum attribute without a value reads as null rather than as one of the
            // enum's members.
            Assert.Null(Single<X2.IfcCovering>(roots).PredefinedType);

            // A styled item is a root too; its curve reads the logicals .F. and .U.
            X2.IfcStyledItem styled = Single<X2.IfcStyledItem>(roots);
            X2.IfcBezierCurve curve = Assert.IsType<X2.IfcBezierCurve>(styled.Item);
            Assert.Equal(1, curve.Degree);
            Assert.Equal(2, curve.ControlPointsList.Length);
            Assert.Equal(X2.IfcBSplineCurveForm.POLYLINE_FORM, curve.CurveForm);
            // Logical has distinct members for .F. and .U., so an unknown value is not folded into
            // false.
            Assert.Equal(X2.Logical.F, curve.ClosedCurve);
            Assert.Equal(X2.Logical.U, curve.SelfIntersect);

            X2.IfcPropertySet pset = Single<X2.IfcPropertySet>(roots);
            X2.IfcPropertySingleValue property = Assert.IsType<X2.IfcPropertySingleValue>(Assert.Single(pset.HasProperties));
            Assert.Equal("F90", Assert.IsType<X2.IfcLabel>(property.NominalValue).Value);
        }

        /// <summary>
        /// Attributes the schema types wider than one subtype, and optional ones, as the records
        /// that no root reaches hold them: a plane bounded by a polyline (IFC2x), C and T profiles
        /// without a centre of gravity, and a surface style whose name comes first (IFC2x2).
        /// </summary>
        [Fact]
        public void AttributesOfTheirSchemaTypeAndOptionalOnesRead()
        {
            // The document indexer looks records up by number, which reaches records that no root
            // references.
            X.IFC2XDocument ifc2x = IfcFiles.ReadDocument(new X.IFC2XDocument(), "small_ifc2x.ifc");
            X.IfcCurveBoundedPlane plane = Assert.IsType<X.IfcCurveBoundedPlane>(ifc2x[23]);
            Assert.Equal(4, Assert.IsType<X.IfcPolyline>(plane.OuterBoundary).Points.Length);
            // The optional inner boundaries are unset in the file and read as null rather than as
            // an empty array.
            Assert.Null(plane.InnerBoundaries);

            X2.IFC2X2Document ifc2x2 = IfcFiles.ReadDocument(new X2.IFC2X2Document(), "small_ifc2x2.ifc");
            X2.IfcCShapeProfileDef c = Assert.IsType<X2.IfcCShapeProfileDef>(ifc2x2[17]);
            Assert.Equal(15.0, c.Girth.Value.Value);
            Assert.Null(c.CentreOfGravityInX);
            X2.IfcTShapeProfileDef t = Assert.IsType<X2.IfcTShapeProfileDef>(ifc2x2[18]);
            Assert.Equal(12.0, t.FlangeThickness.Value.Value);
            Assert.Null(t.CentreOfGravityInY);
            X2.IfcSurfaceStyle style = Assert.IsType<X2.IfcSurfaceStyle>(ifc2x2[21]);
            Assert.Equal("Red", style.Name.Value);
            Assert.Equal(X2.IfcSurfaceSide.BOTH, style.Side);
            Assert.IsType<X2.IfcSurfaceStyleShading>(Assert.Single(style.Styles));
        }

        [Fact]
        public void WrongParameterCountOfAnIntermediateClassIsReported()
        {
            // A unique name in the temp folder avoids clashes; the file is written before the try
            // block, so a failed write leaves nothing to delete.
            string path = Path.Combine(Path.GetTempPath(), "ifc2x2_count_" + Guid.NewGuid().ToString("N") + ".ifc");
            // A minimal STEP file: a header with only the schema, then one record with eight
            // parameters where the class takes nine.
            File.WriteAllText(path, string.Join("\n",
                "ISO-10303-21;", "HEADER;", "FILE_SCHEMA(('IFC2X2_FINAL'));", "ENDSEC;", "DATA;",
                "#1=IFCREINFORCINGELEMENT('22element0000000000001',$,'Element',$,$,$,$,$);",
                "ENDSEC;", "END-ISO-10303-21;"));

            try
            {
                List<StepEntity> roots = null;
                List<string> messages = IfcFiles.MessagesDuring(() => roots = IfcFiles.Read(path, out string schema));

                X2.IfcReinforcingElement element = Assert.IsType<X2.IfcReinforcingElement>(Assert.Single(roots));
                // Even the first parameter, present in the file, is left unset: a wrong count
                // fills no attribute, yet the entity is still built and returned as the only root.
                Assert.Null(element.GlobalId.Value);
                Assert.Null(element.SteelGrade);
                // The message is checked in parts: the type with its record number, then the
                // expected and found counts.
                Assert.Contains(messages, m => m.Contains("IfcReinforcingElement #1") && m.Contains("expected 9") && m.Contains("found 8"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

/*
 * Tests the IFC2X3 reader and writer on a small file. One test reads it and follows references
 * from the root entities into owner history, units, placements and property sets. Another writes
 * every reachable entity out, reads the result back, writes it again and compares the two data
 * sections. Three tests feed altered copies of the file to the reader to check how a wrong
 * parameter count, a value that cannot be built and an unknown schema are reported. Single picks
 * the one root of an exact type, Reachable gathers the entity list that WriteFile takes, and
 * DataSection strips the header so that two written files can be compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrivoRix.BIMReview.Interop.IFC;
using BrivoRix.BIMReview.Interop.IFC.IFC2X3;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reading and writing IFC2X3 files through StepImport and IFC2X3Document, on the small
    /// hand-made file data/ifc/small_ifc2x3.ifc (project, site, building, a column with its
    /// placement, a property set, and a complex #n=(...) unit record).
    /// </summary>
    public class Ifc2X3Tests
    {
        private static readonly string SmallFile = IfcFiles.DataFile("small_ifc2x3.ifc");

        /// <summary>
        /// Keeps only entities whose runtime type is exactly T, so a root of a subtype of T does
        /// not count; Assert.Single with a predicate fails unless exactly one such root exists.
        /// </summary>
        private static T Single<T>(List<StepEntity> roots) where T : StepEntity
        {
            return Assert.Single(roots.OfType<T>(), e => e.GetType() == typeof(T));
        }

        /// <summary>
        /// The roots and every entity they reach, each once, in the order first met: the list
        /// that WriteFile needs to write a complete file.
        /// </summary>
        private static List<StepEntity> Reachable(List<StepEntity> roots)
        {
            List<StepEntity> result = new List<StepEntity>();
            // Breadth-first walk: each entity's public properties are read by reflection and every
            // StepEntity found, alone or inside an array, is queued. Example: roots A and B that
            // both reference C give A, B, C, with C added once.
            Queue<StepEntity> open = new Queue<StepEntity>(roots);
            while (open.Count > 0)
            {
                StepEntity entity = open.Dequeue();
                // An entity met again through a second reference is skipped, which also ends the
                // walk on reference cycles.
                if (result.Contains(entity))
                {
                    continue;
                }
                result.Add(entity);
                foreach (var property in entity.GetType().GetProperties())
                {
                    object value = property.GetValue(entity, null);
                    // A non-array value, null included, is wrapped in a one-element array so that
                    // one loop handles both cases; null and non-entity items fail the type test
                    // and are dropped.
                    foreach (object item in (value as Array) ?? new[] { value })
                    {
                        if (item is StepEntity reference)
                        {
                            open.Enqueue(reference);
                        }
                    }
                }
            }
            return result;
        }

        private static string DataSection(string path)
        {
            string text = File.ReadAllText(path);
            // The header holds the file name, so comparing from DATA; onward compares only the
            // entity records; without DATA; in the text, IndexOf returns -1 and Substring throws.
            return text.Substring(text.IndexOf("DATA;", StringComparison.Ordinal));
        }

        [Fact]
        public void ReadsRootEntitiesWithTheirAttributes()
        {
            List<StepEntity> roots = IfcFiles.Read(SmallFile, out string schema);

            Assert.Equal("IFC2X3", schema);
            // Sorted ordinally so the check does not depend on read order; both IfcRelAggregates
            // roots stay in the list.
            Assert.Equal(
                new[] { "IfcBuilding", "IfcColumn", "IfcProject", "IfcPropertySet", "IfcRelAggregates", "IfcRelAggregates", "IfcRelContainedInSpatialStructure", "IfcRelDefinesByProperties", "IfcSite", "IfcWorkControl" },
                roots.Select(e => e.GetType().Name).OrderBy(n => n, StringComparer.Ordinal));

            IfcProject project = Single<IfcProject>(roots);
            Assert.Equal("Test project", project.Name.Value.Value);
            Assert.Equal("Doe", project.OwnerHistory.OwningUser.ThePerson.FamilyName.Value.Value);
            Assert.Equal(1e-5, ((IfcGeometricRepresentationContext)project.RepresentationContexts[0]).Precision);

            // #6 is the complex record (IFCNAMEDUNIT(*,.LENGTHUNIT.)IFCSIUNIT(.MILLI.,.METRE.)).
            IfcSIUnit length = Assert.IsType<IfcSIUnit>(project.UnitsInContext.Units[0]);
            // The entity keeps the record number it had in the file, here the complex record #6,
            // whose two parts fill one IfcSIUnit.
            Assert.Equal(6, length.Number);
            Assert.Equal(IfcUnitEnum.LENGTHUNIT, length.UnitType);
            Assert.Equal(IfcSIPrefix.MILLI, length.Prefix);
            Assert.Equal(IfcSIUnitName.METRE, length.Name);
            IfcSIUnit angle = Assert.IsType<IfcSIUnit>(project.UnitsInContext.Units[1]);
            // The angle unit has no prefix, and the test expects null for it rather than a default
            // enum member.
            Assert.Null(angle.Prefix);
            Assert.Equal(IfcSIUnitName.RADIAN, angle.Name);

            IfcSite site = Single<IfcSite>(roots);
            Assert.Equal(new[] { 52, 30, 0 }, site.RefLatitude.Value.Value);
            Assert.Equal(IfcElementCompositionEnum.ELEMENT, site.CompositionType);
            Assert.Equal("Jane's building", Single<IfcBuilding>(roots).Name.Value.Value);

            IfcColumn column = Single<IfcColumn>(roots);
            IfcLocalPlacement placement = Assert.IsType<IfcLocalPlacement>(column.ObjectPlacement);
            // Assert.Same: the column placement's reference resolves to the very object the
            // building holds, not to a copy.
            Assert.Same(Single<IfcBuilding>(roots).ObjectPlacement, placement.PlacementRelTo);
            IfcAxis2Placement3D position = Assert.IsType<IfcAxis2Placement3D>(placement.RelativePlacement);
            Assert.Equal(new[] { 1000.0, 2000.0, 0.0 }, position.Location.Coordinates.Select(c => c.Value));
            Assert.Null(position.Axis);

            IfcPropertySet pset = Single<IfcPropertySet>(roots);
            Assert.Same(pset, Single<IfcRelDefinesByProperties>(roots).RelatingPropertyDefinition);
            IfcPropertySingleValue reference = Assert.IsType<IfcPropertySingleValue>(pset.HasProperties[0]);
            Assert.Equal("C-200", Assert.IsType<IfcIdentifier>(reference.NominalValue).Value);
            IfcPropertySingleValue height = Assert.IsType<IfcPropertySingleValue>(pset.HasProperties[1]);
            Assert.Equal(3000.5, Assert.IsType<IfcLengthMeasure>(height.NominalValue).Value);
            // The height's unit is the same object as the length unit above, so a reference to #6
            // from two records yields one shared instance.
            Assert.Same(length, height.Unit);
        }

        [Fact]
        public void WrittenFileReadsBackToTheSameEntities()
        {
            string first = Path.GetTempFileName();
            // A quote in the file name goes into the header's FILE_NAME and must not end that string.
            string second = Path.Combine(Path.GetTempPath(), "Jane's copy " + Guid.NewGuid().ToString("N") + ".ifc");
            try
            {
                // Writing needs every entity, not only the roots; the small file reaches 31 of
                // them.
                List<StepEntity> entities = Reachable(IfcFiles.Read(SmallFile, out _));
                Assert.Equal(31, entities.Count);
                new IFC2X3Document().WriteFile(first, entities);

                List<StepEntity> roots = IfcFiles.Read(first, out string schema);
                Assert.Equal("IFC2X3", schema);
                List<StepEntity> again = Reachable(roots);
                // Types are compared in walk order, so the written file must yield the same
                // entities, reached in the same order.
                Assert.Equal(entities.Select(e => e.GetType()), again.Select(e => e.GetType()));
                new IFC2X3Document().WriteFile(second, again);
                // A second write of the re-read entities must give the same data section as the
                // first write, so the write and read round trip is stable; the headers differ by
                // file name, hence DataSection.
                Assert.Equal(DataSection(first), DataSection(second));
                Assert.Equal(roots.Count, IfcFiles.Read(second, out _).Count);

                // A quote inside a string, reals and a select value are written as STEP text and survive.
                Assert.Equal("Jane's building", Single<IfcBuilding>(roots).Name.Value.Value);
                IfcProject project = Single<IfcProject>(roots);
                Assert.Equal(1e-5, ((IfcGeometricRepresentationContext)project.RepresentationContexts[0]).Precision);
                IfcPropertySingleValue height = (IfcPropertySingleValue)Single<IfcPropertySet>(roots).HasProperties[1];
                Assert.Equal(3000.5, ((IfcLengthMeasure)height.NominalValue).Value);
                string text = File.ReadAllText(first);
                // Whole reals are written with a trailing point and small ones with an upper-case
                // exponent, as the three expected snippets show.
                Assert.Contains("IFCPROPERTYSINGLEVALUE('Height',$,IFCLENGTHMEASURE(3000.5),", text);
                Assert.Contains("=IFCGEOMETRICREPRESENTATIONCONTEXT($,'Model',3,1.E-05,", text);
                Assert.Contains("=IFCCARTESIANPOINT((1000.,2000.,0.));", text);
                // The work control's omitted identifier is read as unset and written back as $.
                Assert.Null(Single<IfcWorkControl>(roots).Identifier);
                Assert.Contains("'Work plan',$,$,$,#", text);
            }
            finally
            {
                File.Delete(first);
                // File.Delete does nothing when the file does not exist, so this cleanup also
                // works when the second write never happened.
                File.Delete(second);
            }
        }

        [Fact]
        public void WrongParameterCountIsReportedAndLeavesTheEntityUnset()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Drops the fourth parameter of record #23; if this text is not found, Replace
                // changes nothing and the expected message below is missing.
                File.WriteAllText(path, File.ReadAllText(SmallFile).Replace(
                    "#23=IFCPROPERTYSINGLEVALUE('Reference',$,IFCIDENTIFIER('C-200'),$);",
                    "#23=IFCPROPERTYSINGLEVALUE('Reference',$,IFCIDENTIFIER('C-200'));"));
                List<StepEntity> roots = null;
                List<string> messages = IfcFiles.MessagesDuring(() => roots = IfcFiles.Read(path, out _));

                // The message must name the entity type, the record number and both counts.
                Assert.Contains(messages, m => m.Contains("IfcPropertySingleValue #23: expected 4 parameters, found 3"));
                IfcPropertySingleValue property = (IfcPropertySingleValue)Single<IfcPropertySet>(roots).HasProperties[0];
                // The record still becomes an entity with its number and is reached from the
                // property set, but none of its attributes is filled, so even NominalValue,
                // present as the third parameter, stays null.
                Assert.Equal(23, property.Number);
                Assert.Null(property.NominalValue);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void ValueTheReaderCannotBuildFailsTheRead()
        {
            string path = Path.GetTempFileName();
            try
            {
                // Swaps the identifier value for a type the reader cannot build.
                File.WriteAllText(path, File.ReadAllText(SmallFile).Replace("IFCIDENTIFIER('C-200')", "IFCCOMPLEXNUMBER((1.,2.))"));
                List<StepEntity> roots = new List<StepEntity>();
                string schema = string.Empty;
                List<string> messages = IfcFiles.MessagesDuring(
                    () => Assert.False(StepImport.ReadStepFile(path, roots, StepImport.StepFileType.IFC, ref schema)));

                // The report carries the default NotSupportedException message, and unlike a wrong
                // count this fails the whole read: ReadStepFile returns false and adds no roots.
                Assert.Contains(messages, m => m.Contains(new NotSupportedException().Message));
                Assert.Empty(roots);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void FileOfAnUnknownSchemaIsRefused()
        {
            string path = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, File.ReadAllText(SmallFile).Replace("FILE_SCHEMA(('IFC2X3'));", "FILE_SCHEMA(('AUTOMOTIVE_DESIGN'));"));
                List<StepEntity> roots = new List<StepEntity>();
                string schema = string.Empty;
                // The schema is stored in the ref parameter before the exception, so the caller
                // can still see which schema was refused.
                Assert.Throws<NotSupportedException>(() => StepImport.ReadStepFile(path, roots, StepImport.StepFileType.IFC, ref schema));
                Assert.Equal("AUTOMOTIVE_DESIGN", schema);
                Assert.Empty(roots);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

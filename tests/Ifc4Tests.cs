using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrivoRix.BIMReview.Interop.IFC;
using BrivoRix.BIMReview.Interop.IFC.IFC2X4;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reading IFC4 files through StepImport and IFC2X4Document, on the small hand-made file
    /// data/ifc/small_ifc4.ifc (site, building, an opening and a covering placed in it, a door
    /// type and a property set whose values are select values of several defined types).
    /// </summary>
    public class Ifc4Tests
    {
        private static readonly string SmallFile = IfcFiles.DataFile("small_ifc4.ifc");

        [Fact]
        public void ReadsRootEntitiesWithTheirAttributes()
        {
            List<StepEntity> roots = IfcFiles.Read(SmallFile, out string schema);

            Assert.Equal("IFC4", schema);
            Assert.Equal(
                new[] { "IfcBuilding", "IfcCovering", "IfcDoorType", "IfcOpeningElement", "IfcPropertySet", "IfcRelAggregates", "IfcRelContainedInSpatialStructure", "IfcRelDefinesByProperties", "IfcSite" },
                roots.Select(e => e.GetType().Name).OrderBy(n => n, StringComparer.Ordinal));

            IfcBuilding building = roots.OfType<IfcBuilding>().Single();
            Assert.Equal("Building 'A'", building.Name.Value.Value);
            Assert.Equal("2YvctVUKr0kugbFTf53O9L", building.GlobalId.Value);
            Assert.Equal(1700000000, building.OwnerHistory.CreationDate.Value);
            Assert.Equal(1.5, building.ElevationOfRefHeight.Value.Value);
            Assert.Null(building.BuildingAddress);

            IfcSite site = roots.OfType<IfcSite>().Single();
            Assert.Equal(new[] { 52, 30, 0 }, site.RefLatitude.Value.Value);
            Assert.Equal(34.5, site.RefElevation.Value.Value);

            IfcRelAggregates aggregates = roots.OfType<IfcRelAggregates>().Single();
            Assert.Same(site, aggregates.RelatingObject);
            Assert.Same(building, Assert.Single(aggregates.RelatedObjects));
        }

        /// <summary>
        /// The supertypes added for IFC4 take their share of the record in schema order:
        /// IfcSpatialElement the long name, IfcSpatialStructureElement the composition type,
        /// IfcOpeningElement and IfcCovering their predefined type after IfcElement's tag.
        /// </summary>
        [Fact]
        public void SupertypesSplitTheRecordInSchemaOrder()
        {
            List<StepEntity> roots = IfcFiles.Read(SmallFile, out string schema);

            IfcBuilding building = roots.OfType<IfcBuilding>().Single();
            Assert.Equal("Head office", building.LongName.Value.Value);
            Assert.Equal(IfcElementCompositionEnum.COMPLEX, building.CompositionType);

            IfcSite site = roots.OfType<IfcSite>().Single();
            Assert.Equal("Main site", site.LongName.Value.Value);
            Assert.Equal(IfcElementCompositionEnum.ELEMENT, site.CompositionType);

            IfcOpeningElement opening = roots.OfType<IfcOpeningElement>().Single();
            Assert.Equal("N1", opening.Tag.Value.Value);
            Assert.Equal(IfcOpeningElementTypeEnum.RECESS, opening.PredefinedType);

            // MEMBRANE is a member that IFC4 added to the covering types.
            IfcCovering covering = roots.OfType<IfcCovering>().Single();
            Assert.Equal("Ceiling", covering.Name.Value.Value);
            Assert.Equal(IfcCoveringTypeEnum.MEMBRANE, covering.PredefinedType);

            // IfcDoorType has thirteen fields: nine for IfcBuildingElementType, then its own four.
            IfcDoorType doorType = roots.OfType<IfcDoorType>().Single();
            Assert.Equal("DT1", doorType.Tag.Value.Value);
            Assert.Equal(IfcDoorTypeEnum.GATE, doorType.PredefinedType);
            Assert.Equal(IfcDoorTypeOperationEnum.SINGLE_SWING_RIGHT, doorType.OperationType);
            Assert.False(doorType.ParameterTakesPrecedence);

            IfcRelContainedInSpatialStructure contained = roots.OfType<IfcRelContainedInSpatialStructure>().Single();
            Assert.Same(building, contained.RelatingStructure);
            Assert.Equal(new IfcProduct[] { opening, covering }, contained.RelatedElements);
        }

        /// <summary>
        /// A select value such as IFCLABEL('x') becomes the registered value struct, which must
        /// implement the select (IfcValue through IfcMeasureValue for the measures); a defined type
        /// based on another one holds that type, and the unit select takes the entity.
        /// </summary>
        [Fact]
        public void SelectValuesBecomeValueStructs()
        {
            List<StepEntity> roots = IfcFiles.Read(SmallFile, out string schema);

            IfcPropertySet set = roots.OfType<IfcPropertySet>().Single();
            IfcPropertySingleValue[] values = set.HasProperties.Cast<IfcPropertySingleValue>().ToArray();
            Assert.Equal(4, values.Length);

            Assert.Equal("C-200", Assert.IsType<IfcLabel>(values[0].NominalValue).Value);
            Assert.Null(values[0].Unit);

            IfcPositiveLengthMeasure width = Assert.IsType<IfcPositiveLengthMeasure>(values[1].NominalValue);
            Assert.Equal(1200.5, width.Value.Value);
            IfcSIUnit unit = Assert.IsType<IfcSIUnit>(values[1].Unit);
            Assert.Equal(IfcSIPrefix.MILLI, unit.Prefix);

            Assert.True(Assert.IsType<IfcBoolean>(values[2].NominalValue).Value);
            Assert.Equal("2026-01-02T10:30:00", Assert.IsType<IfcDateTime>(values[3].NominalValue).Value);

            IfcRelDefinesByProperties defines = roots.OfType<IfcRelDefinesByProperties>().Single();
            Assert.Same(set, defines.RelatingPropertyDefinition);
            Assert.Same(roots.OfType<IfcCovering>().Single(), Assert.Single(defines.RelatedObjects));
        }

        /// <summary>
        /// A blob texture keeps its binary raster code as hexadecimal text, and a triangle texture
        /// map hands three of its four fields to the indexed texture map. No root reaches them, so
        /// they are looked up by number.
        /// </summary>
        [Fact]
        public void TexturesKeepTheirRasterCodeAndIndices()
        {
            IFC2X4Document document = IfcFiles.ReadDocument(new IFC2X4Document(), "small_ifc4.ifc");
            IfcBlobTexture texture = Assert.IsType<IfcBlobTexture>(document[24]);
            Assert.Equal("PNG", texture.RasterFormat.Value);
            Assert.Equal("089504E470D0A1A0A", texture.RasterCode);

            IfcIndexedTriangleTextureMap map = Assert.IsType<IfcIndexedTriangleTextureMap>(document[28]);
            Assert.Same(texture, Assert.Single(map.Maps));
            Assert.Same(document[26], map.MappedTo);
            Assert.Same(document[27], map.TexCoords);
            Assert.Equal(new[,] { { 1, 2, 3 } }, map.TexCoordIndex);
        }

        [Fact]
        public void WrongParameterCountOfAnAddedTypeIsReportedAndLeavesItEmpty()
        {
            string path = Path.Combine(Path.GetTempPath(), "ifc4_wrong_count_" + Guid.NewGuid().ToString("N") + ".ifc");
            File.WriteAllText(path, string.Join("\n",
                "ISO-10303-21;",
                "HEADER;",
                "FILE_SCHEMA(('IFC4'));",
                "ENDSEC;",
                "DATA;",
                "#1=IFCCOVERING('4YvctVUKr0kugbFTf53O9L',$,'Ceiling',$,$,$,$,.MEMBRANE.);",
                "ENDSEC;",
                "END-ISO-10303-21;"));
            try
            {
                List<StepEntity> roots = null;
                List<string> messages = IfcFiles.MessagesDuring(() => roots = IfcFiles.Read(path, out string schema));

                IfcCovering covering = Assert.IsType<IfcCovering>(Assert.Single(roots));
                Assert.Null(covering.Name);
                Assert.Null(covering.PredefinedType);
                Assert.Contains(messages, m => m.Contains("IfcCovering") && m.StartsWith("ERROR: ") && m.Contains("9") && m.Contains("8"));
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

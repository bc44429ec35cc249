/*
 * Reads and writes IFC2X3 entities as STEP text. IfcZShapeProfileDef and IfcZone each take a
 * fixed-length argument list and pass the leading arguments to their base class.
 * ParametersToStrings emits the attributes back in the same order they were parsed. The document
 * class builds its name-to-type tables by reflection when it is constructed, picks out root
 * entities, and writes a file as a header, then the entities numbered by list position, then the
 * closing lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace BrivoRix.BIMReview.Interop.IFC.IFC2X3 {
	public class IfcZShapeProfileDef : IfcParameterizedProfileDef {
		public IfcPositiveLengthMeasure Depth { get; set; }
		public IfcPositiveLengthMeasure FlangeWidth { get; set; }
		public IfcPositiveLengthMeasure WebThickness { get; set; }
		public IfcPositiveLengthMeasure FlangeThickness { get; set; }
		public IfcPositiveLengthMeasure? FilletRadius { get; set; }
		public IfcPositiveLengthMeasure? EdgeRadius { get; set; }
		/// <summary>
		/// Expects nine arguments: indexes 0 to 2 go to the base profile and 3 to 6 are the four
		/// required lengths. Indexes 7 and 8 are the two radii, read with ParseNullableValue so
		/// they may be absent.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args){
			if (CheckNumberParameters(document, "IfcZShapeProfileDef", 9, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2]);
				Depth = document.ParseValue<IfcPositiveLengthMeasure>(args[3]);
				FlangeWidth = document.ParseValue<IfcPositiveLengthMeasure>(args[4]);
				WebThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[5]);
				FlangeThickness = document.ParseValue<IfcPositiveLengthMeasure>(args[6]);
				FilletRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[7]);
				EdgeRadius = document.ParseNullableValue<IfcPositiveLengthMeasure>(args[8]);
			}
		}
		/// <summary>
		/// Appends the six attributes this class adds after the base ones, in the order
		/// InitFromDocumentText reads them, so positions line up on a round trip.
		/// </summary>
		internal override List<string> ParametersToStrings(){
			List<string> parameters = base.ParametersToStrings();
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(Depth));
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(FlangeWidth));
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(WebThickness));
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(FlangeThickness));
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(FilletRadius));
			parameters.Add(StepEntity.ValueToString<IfcPositiveLengthMeasure>(EdgeRadius));
			return parameters;
		}
	}
	public class IfcZone : IfcGroup {
		/// <summary>
		/// All five arguments belong to the base group and the zone adds none, so
		/// ParametersToStrings returns the base list unchanged.
		/// </summary>
		internal override void InitFromDocumentText(StepFormatDocument document, params string[] args){
			if (CheckNumberParameters(document, "IfcZone", 5, args)) {
				base.InitFromDocumentText(document, args[0], args[1], args[2], args[3], args[4]);
			}
		}
		internal override List<string> ParametersToStrings(){
			return base.ParametersToStrings();
		}
	}
	public class IFC2X3Document : StepFormatDocument {
		/// <summary>
		/// Registers each exported type in this exact namespace under its upper-case name, e.g.
		/// IfcZone as IFCZONE. Classes go to mClasses and non-enum value types such as
		/// IfcAreaMeasure go to mStructs. Enums and interfaces are skipped.
		/// </summary>
		public IFC2X3Document() {
			foreach(Type type in GetType().Assembly.GetExportedTypes()){
				if(type.Namespace == "BrivoRix.BIMReview.Interop.IFC.IFC2X3"){
					if(type.IsClass)
						mClasses.Add(type.Name.ToUpperInvariant(), type);
					else if(type.IsValueType && !type.IsEnum)
						mStructs.Add(type.Name.ToUpperInvariant(), type);
				}
			}
		}
		/// <summary>
		/// Appends to the caller's list without clearing it, keeping mEntities order; subclasses of
		/// IfcRoot or IfcStyledItem also match the is test.
		/// </summary>
		internal override void CollectRootEntities(List<StepEntity> rootEntities) {
			foreach(StepEntity entity in mEntities)
				if(entity is IfcRoot || entity is IfcStyledItem)
					rootEntities.Add(entity);
		}
		/// <summary>
		/// The name is used as given and the keys are upper case, so a caller must pass IFCLABEL
		/// rather than IfcLabel.
		/// </summary>
		internal override Type GetValueType(string entityName) {
			return mStructs[entityName];
		}
		/// <summary>
		/// StreamWriter replaces any existing file at path. Numbers come from list position and are
		/// set before anything is written, so every Number is in place when Write runs: three
		/// entities get 1, 2 and 3, overwriting earlier numbers.
		/// </summary>
		public void WriteFile(string path, List<StepEntity> entities) {
			using (StreamWriter writer = new StreamWriter(path)) {
				// Only the file name goes into the header, so out/a.ifc is written as a.ifc.
				WriteHeader(writer, Path.GetFileName(path));
				for(int i = 0; i < entities.Count; i++)
					entities[i].Number = i + 1;
				writer.WriteLine();
				writer.WriteLine("DATA;");
				foreach(StepEntity entity in entities)
					entity.Write(writer);
				writer.WriteLine("ENDSEC;");
				writer.WriteLine("END-ISO-10303-21;");
			}
		}
		/// <summary>
		/// Writes the fixed HEADER section; among its fields, only the file name and the time stamp
		/// change between calls.
		/// </summary>
		void WriteHeader(StreamWriter writer, string path) {
			writer.WriteLine("ISO-10303-21;");
			writer.WriteLine("HEADER;");
			string description = "('ViewDefinition [PresentationView]'),'2;1'";
			const string author = "Unknown";
			const string organization = "Unknown";
			const string preprocessor = "BrivoRix.BIMReview.Interop.IFC";
			const string originating = "BIMReview";
			const string authorization = "None";
			// DateTime.Now is formatted with the current culture, so the time stamp text differs
			// between machines. A quote in the file name is doubled so it stays inside the string
			// field.
			string name = string.Format("'{0}', '{1}', ('{2}'), ('{3}'), '{4}', '{5}', '{6}'", path.Replace("'", "''"), DateTime.Now, author, organization, preprocessor, originating, authorization);
			writer.WriteLine("FILE_DESCRIPTION ({0});", description);
			writer.WriteLine("FILE_NAME ({0});", name);
			writer.WriteLine("FILE_SCHEMA (('IFC2X3'));");
			writer.WriteLine("ENDSEC;");
		}
	}
}

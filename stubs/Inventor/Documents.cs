// Stand-in for the Inventor API (the programming interface of Inventor, a CAD host program that can't be
// had here): documents, component definitions, occurrences, parameters and properties. Called members
// only; the host fills them with its model.
using System;
using System.Collections.Generic;

namespace Inventor
{
    /// <summary>
    /// The kind of document behind a component.
    /// </summary>
    public enum DocumentTypeEnum
    {
        kPartDocumentObject,
        kAssemblyDocumentObject
    }

    /// <summary>
    /// Where a render style of an occurrence comes from.
    /// </summary>
    public enum StyleSourceTypeEnum
    {
        kPartRenderStyle,
        kOverrideRenderStyle
    }

    /// <summary>
    /// An open document.
    /// </summary>
    public abstract class Document
    {
        /// <summary>
        /// The name shown for the document, usually its file name.
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// The sets of document properties.
        /// </summary>
        public PropertySets PropertySets { get; } = new PropertySets();
    }

    /// <summary>
    /// A part document.
    /// </summary>
    public class PartDocument : Document
    {
        /// <summary>
        /// Makes a part document with an empty definition.
        /// </summary>
        public PartDocument()
        {
            this.ComponentDefinition = new PartComponentDefinition(this);
        }

        /// <summary>
        /// The part's definition: bodies and parameters.
        /// </summary>
        public PartComponentDefinition ComponentDefinition { get; }
    }

    /// <summary>
    /// An assembly document.
    /// </summary>
    public class AssemblyDocument : Document
    {
        /// <summary>
        /// Makes an assembly document with an empty definition.
        /// </summary>
        public AssemblyDocument()
        {
            this.ComponentDefinition = new AssemblyComponentDefinition(this);
        }

        /// <summary>
        /// The assembly's definition: occurrences and parameters.
        /// </summary>
        public AssemblyComponentDefinition ComponentDefinition { get; }
    }

    /// <summary>
    /// The contents of a part or assembly document.
    /// </summary>
    public abstract class ComponentDefinition
    {
        /// <summary>
        /// Makes the definition of the given document.
        /// </summary>
        protected ComponentDefinition(Document document)
        {
            this.Document = document;
        }

        /// <summary>
        /// The document that holds this definition.
        /// </summary>
        public object Document { get; }

        /// <summary>
        /// The model parameters.
        /// </summary>
        public Parameters Parameters { get; } = new Parameters();
    }

    /// <summary>
    /// The contents of a part document.
    /// </summary>
    public class PartComponentDefinition : ComponentDefinition
    {
        /// <summary>
        /// Makes the definition of the given part document.
        /// </summary>
        public PartComponentDefinition(PartDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// The solid bodies of the part.
        /// </summary>
        public List<SurfaceBody> SurfaceBodies { get; } = new List<SurfaceBody>();
    }

    /// <summary>
    /// The contents of an assembly document.
    /// </summary>
    public class AssemblyComponentDefinition : ComponentDefinition
    {
        /// <summary>
        /// Makes the definition of the given assembly document.
        /// </summary>
        public AssemblyComponentDefinition(AssemblyDocument document)
            : base(document)
        {
        }

        /// <summary>
        /// The components placed in the assembly.
        /// </summary>
        public ComponentOccurrences Occurrences { get; } = new ComponentOccurrences();
    }

    /// <summary>
    /// The components placed in an assembly.
    /// </summary>
    public class ComponentOccurrences : List<ComponentOccurrence>
    {
    }

    /// <summary>
    /// A part or sub-assembly placed in an assembly.
    /// </summary>
    public class ComponentOccurrence
    {
        private RenderStyle mRenderStyle;
        private StyleSourceTypeEnum mRenderStyleSource = StyleSourceTypeEnum.kPartRenderStyle;

        /// <summary>
        /// The occurrence's name in the assembly, for example "Plate:1".
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The definition of the placed part or assembly.
        /// </summary>
        public ComponentDefinition Definition { get; set; }

        /// <summary>
        /// The placement in the assembly, in the host's layout (translation in the last column).
        /// </summary>
        public Matrix Transformation { get; set; }

        /// <summary>
        /// Whether the occurrence places a part or an assembly.
        /// </summary>
        public DocumentTypeEnum DefinitionDocumentType
        {
            get
            {
                return this.Definition is AssemblyComponentDefinition ? DocumentTypeEnum.kAssemblyDocumentObject : DocumentTypeEnum.kPartDocumentObject;
            }
        }

        /// <summary>
        /// The occurrences inside a placed assembly, placed in the top assembly: each carries its own
        /// placement times this occurrence's; empty for a part.
        /// </summary>
        public ComponentOccurrences SubOccurrences
        {
            get
            {
                ComponentOccurrences placed = new ComponentOccurrences();
                AssemblyComponentDefinition assembly = this.Definition as AssemblyComponentDefinition;
                foreach (ComponentOccurrence occurrence in assembly != null ? assembly.Occurrences : new ComponentOccurrences())
                {
                    StyleSourceTypeEnum source;
                    RenderStyle style = occurrence.GetRenderStyle(out source);
                    ComponentOccurrence proxy = new ComponentOccurrence { Name = occurrence.Name, Definition = occurrence.Definition };
                    proxy.Transformation = Matrix.Product(this.Transformation, occurrence.Transformation);
                    proxy.SetRenderStyle(source, style);
                    placed.Add(proxy);
                }
                return placed;
            }
        }

        /// <summary>
        /// The bodies of a placed part in assembly space, that is with their facets moved by the
        /// occurrence's placement; empty for an assembly. (Only the facets are carried over.)
        /// </summary>
        public List<SurfaceBody> SurfaceBodies
        {
            get
            {
                PartComponentDefinition part = this.Definition as PartComponentDefinition;
                return part != null ? part.SurfaceBodies.ConvertAll(body => body.Placed(this.Transformation)) : new List<SurfaceBody>();
            }
        }

        /// <summary>
        /// The render style the occurrence is shown with, and where it comes from; null when none is set.
        /// </summary>
        public RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType)
        {
            StyleSourceType = this.mRenderStyleSource;
            return this.mRenderStyle;
        }

        /// <summary>
        /// Sets the render style of the occurrence.
        /// </summary>
        public void SetRenderStyle(StyleSourceTypeEnum StyleSourceType, RenderStyle RenderStyle)
        {
            this.mRenderStyleSource = StyleSourceType;
            this.mRenderStyle = RenderStyle;
        }
    }

    /// <summary>
    /// A model parameter: name and value (lengths in centimetres).
    /// </summary>
    public class Parameter
    {
        /// <summary>
        /// Makes a parameter.
        /// </summary>
        public Parameter(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        /// <summary>
        /// The parameter's name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The parameter's value in the host's units (lengths in centimetres).
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// The model parameters of a definition.
    /// </summary>
    public class Parameters : List<Parameter>
    {
        /// <summary>
        /// The parameter of the given name; an unknown name throws ArgumentException.
        /// </summary>
        public Parameter this[string Name]
        {
            get
            {
                Parameter parameter = this.Find(candidate => candidate.Name == Name);
                if (parameter == null)
                {
                    throw new ArgumentException("No parameter named " + Name + ".", nameof(Name));
                }
                return parameter;
            }
        }
    }

    /// <summary>
    /// The property sets of a document.
    /// </summary>
    public class PropertySets : List<PropertySet>
    {
    }

    /// <summary>
    /// A set of document properties.
    /// </summary>
    public class PropertySet : List<Property>
    {
    }

    /// <summary>
    /// A document property.
    /// </summary>
    public class Property
    {
        /// <summary>
        /// Makes a property.
        /// </summary>
        public Property(string name, object value)
        {
            this.Name = name;
            this.Value = value;
        }

        /// <summary>
        /// The property's name.
        /// </summary>
        public string Name { get; }

        /// <summary>
        /// The property's value.
        /// </summary>
        public object Value { get; set; }
    }
}

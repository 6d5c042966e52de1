using System;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;

namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A document file of a project (draft, final, ...) or a custom template, with the DORVIVIO data it carries.
    /// </summary>
    public interface IDocument
    {
        string Name { get; }
        string Filename { get; }
        string Extension { get; }
        DateTime LastModified { get; }

        /// <summary>The code of the template the document was made from (DORVIVIO_TemplateCode).</summary>
        string TemplateCode { get; set; }
        /// <summary>The kind of document, as DocumentTypeFormatter writes it.</summary>
        string Type { get; set; }
        /// <summary>The ID of the project the document belongs to.</summary>
        string ProjectID { get; set; }
        string Comments { get; set; }
        /// <summary>The BRIDATO version that created the document.</summary>
        string CreationVersion { get; set; }
        /// <summary>The project the document belongs to (by ProjectID); null when no project of that ID is known.</summary>
        IProjectData Project { get; }

        /// <summary>True while the document's file is there.</summary>
        bool Validate();
        /// <summary>Has the given properties read from the file again when next asked for.</summary>
        void Refresh(PropertyFlags properties);

        /// <summary>Opens the document in its program.</summary>
        bool Launch();
    }
}

/*
 * Fills each domain manager's provider lists with concrete file-format providers, using one
 * overload per manager, and then lets the combined overload run them all and cache templates. Each
 * single-manager overload ignores a null manager and clears every list before adding, so a
 * repeated call replaces the providers instead of duplicating them. The parameterless Initialize
 * passes the shared Instance singletons to these overloads. InitializeDD passes only the project
 * and plugin singletons and caches no templates.
 */
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.IO.Plugin;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.GhostFill;

namespace Oblavel.BRIDATO.Domain
{
    public static class DomainInitializer
    {
        public static void Initialize(ITemplateManager templateManager)
        {
            if (templateManager != null)
            {
                // Because the list is cleared first, only the v1_0 template provider is registered
                // after this call, whatever the list held before.
                templateManager.TemplateProviders.Clear();
                templateManager.TemplateProviders.Add(new Oblavel.BRIDATO.IO.Template.v1_0.TemplateProvider());
            }
        }
        
        public static void Initialize(IProjectManager projectManager)
        {
            if (projectManager != null)
            {
                projectManager.ActiveProjectProviders.Clear();
                // In the active, archived, document and project-set lists below, the v1_0 provider
                // is added first and sits at index 0, with the GhostFill provider at index 1.
                projectManager.ActiveProjectProviders.Add(new Oblavel.BRIDATO.IO.Project.v1_0.ActiveProjectProvider());
                projectManager.ActiveProjectProviders.Add(new Oblavel.BRIDATO.IO.Project.GhostFill.ActiveProjectProvider());

                projectManager.ArchivedProjectProviders.Clear();
                projectManager.ArchivedProjectProviders.Add(new Oblavel.BRIDATO.IO.Project.v1_0.ArchiveProjectProvider());
                projectManager.ArchivedProjectProviders.Add(new Oblavel.BRIDATO.IO.Project.GhostFill.ArchiveProjectProvider());

                projectManager.DocumentProviders.Clear();
                projectManager.DocumentProviders.Add(new Oblavel.BRIDATO.IO.Document.v1_0.FileDataProvider());
                projectManager.DocumentProviders.Add(new Oblavel.BRIDATO.IO.Document.GhostFill.FileDataProvider());
                
                projectManager.ActiveProjectSetProviders.Clear();
                // Both set providers receive the same ProjectStatus (Active here, Archived in the
                // archived list), so each list holds only providers bound to its own status.
                projectManager.ActiveProjectSetProviders.Add(new Oblavel.BRIDATO.IO.ProjectSet.v1_0.ProjectSetProvider(ProjectStatus.Active));
                projectManager.ActiveProjectSetProviders.Add(new Oblavel.BRIDATO.GhostFill.ProjectSetProvider(ProjectStatus.Active));

                projectManager.ArchivedProjectSetProviders.Clear();
                projectManager.ArchivedProjectSetProviders.Add(new Oblavel.BRIDATO.IO.ProjectSet.v1_0.ProjectSetProvider(ProjectStatus.Archived));
                projectManager.ArchivedProjectSetProviders.Add(new Oblavel.BRIDATO.GhostFill.ProjectSetProvider(ProjectStatus.Archived));
                
                projectManager.ProjectArchivers.Clear();
                // This list reverses the usual order: the GhostFill archiver is added first at
                // index 0, ahead of the v1_0 archiver.
                projectManager.ProjectArchivers.Add(new Oblavel.BRIDATO.IO.Project.GhostFill.ProjectArchival());
                projectManager.ProjectArchivers.Add(new Oblavel.BRIDATO.IO.Project.v1_0.ProjectArchival());
            }
        }
        
        public static void Initialize(IPluginManager pluginManager)
        {
            if (pluginManager != null)
            {
                pluginManager.PluginProviders.Clear();
                pluginManager.PluginProviders.Add(new PluginProvider());
            }
        }

        public static void Initialize(IContactManager contactManager)
        {
            if (contactManager != null)
            {
                contactManager.ContactProviders.Clear();
                contactManager.ContactProviders.Add(new Oblavel.BRIDATO.IO.Contact.v1_0.FileDataProvider());
            }
        }

        public static void Initialize(CustomUserSettings customUserSettings)
        {
            if (customUserSettings != null)
            { 
            }
        }

        public static void Initialize(
            ITemplateManager templateManager, 
            IProjectManager projectManager, 
            IPluginManager pluginManager, 
            IContactManager contactManager,
            CustomUserSettings customUserSettings
            )
        {
            // The template manager gets its provider here, before CacheAllTemplates is called as
            // the final step below.
            Initialize(templateManager);
            Initialize(projectManager);
            Initialize(pluginManager);
            Initialize(contactManager);
            Initialize(customUserSettings);

            // Caching runs only after all five managers have been set up.
            templateManager.CacheAllTemplates();
        }

        public static void Initialize()
        {
            Initialize(
                TemplateManager.Instance,
                ProjectManager.Instance,
                PluginManager.Instance,
                ContactManager.Instance,
                CustomUserSettings.Instance);
        }

        /// <summary>
        /// Sets up only the project and plugin managers. Templates, contacts and settings are left
        /// unchanged, and no template caching happens.
        /// </summary>
        public static void InitializeDD()
        {
            Initialize(ProjectManager.Instance);
            Initialize(PluginManager.Instance);
        }
    }
}

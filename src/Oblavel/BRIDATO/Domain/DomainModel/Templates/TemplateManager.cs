using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.Domain.DomainModel.Templates
{
    /// <summary>
    /// The standard templates (one per plug-in), the custom templates and the favourites, read through the template providers.
    /// </summary>
    public class TemplateManager : ITemplateManager
    {
        private static readonly TemplateManager _instance = new TemplateManager();

        private readonly VersionedProviders<ITemplateProvider> _templateProviders = new VersionedProviders<ITemplateProvider>();
        private List<ITemplate> _standardTemplates;

        public static TemplateManager Instance
        {
            get { return _instance; }
        }

        public VersionedProviders<ITemplateProvider> TemplateProviders
        {
            get { return _templateProviders; }
        }

        public IEnumerable<IFavouritesProvider> FavouriteProviders
        {
            get
            {
                foreach (ITemplateProvider provider in _templateProviders)
                {
                    IFavouritesProvider favourites = provider as IFavouritesProvider;
                    if (favourites != null)
                        yield return favourites;
                }
            }
        }

        public List<ITemplate> StandardTemplates
        {
            get
            {
                if (_standardTemplates == null)
                {
                    List<ITemplate> list = new List<ITemplate>();
                    foreach (ITemplateProvider provider in _templateProviders)
                        list.AddRange(provider.GetStandardTemplates());
                    _standardTemplates = list;
                }
                return _standardTemplates;
            }
        }

        /// <summary>
        /// The custom templates, read from the providers each time: the main window lists a new one by reading them again
        /// (PostCustomTemplateAdmin), and its ClearAndRefreshCustomTemplates removes from one reading while it enumerates another.
        /// </summary>
        public List<IDocument> CustomTemplates
        {
            get
            {
                List<IDocument> list = new List<IDocument>();
                foreach (ITemplateProvider provider in _templateProviders)
                    list.AddRange(provider.GetCustomTemplates());
                return list;
            }
        }

        /// <summary>
        /// The favourites, read from the providers each time: each provider keeps them as it saves them, so a favourite
        /// deleted (DeleteFavourite) is no longer listed when the main window reads them again (RefreshTemplates).
        /// </summary>
        public List<IFavouriteTemplate> FavouriteTemplates
        {
            get
            {
                List<IFavouriteTemplate> list = new List<IFavouriteTemplate>();
                foreach (ITemplateProvider provider in _templateProviders)
                {
                    try
                    {
                        list.AddRange(provider.GetFavouriteTemplates());
                    }
                    catch (TemplateException ex)
                    {
                        System.Diagnostics.Trace.WriteLine(ex);
                    }
                }
                return list;
            }
        }

        public void CacheAllTemplates()
        {
            _standardTemplates = null;
            GC.KeepAlive(StandardTemplates);
            GC.KeepAlive(FavouriteTemplates);
        }

        public List<IFavouriteTemplate> RefreshFavourites()
        {
            List<IFavouriteTemplate> list = new List<IFavouriteTemplate>();
            foreach (IFavouritesProvider provider in FavouriteProviders)
                list.AddRange(provider.RefreshFavouriteTemplates());
            return list;
        }

        public ITemplate GetTemplateFromCode(string templateCode)
        {
            if (string.IsNullOrEmpty(templateCode))
                return null;
            foreach (ITemplate template in StandardTemplates)
            {
                if (string.Equals(template.TemplateCode, templateCode, StringComparison.OrdinalIgnoreCase))
                    return template;
            }
            return null;
        }

        /// <summary>The template of a code, in the given version when one is given (null: any version).</summary>
        public ITemplate GetTemplate(string templateCode, Version version)
        {
            ITemplate template = GetTemplateFromCode(templateCode);
            if (template != null && version != null && template.Version != version)
                return null;
            return template;
        }
    }
}

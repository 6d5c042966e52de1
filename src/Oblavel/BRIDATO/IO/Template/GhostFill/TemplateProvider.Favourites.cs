using System;
using System.Collections.Generic;
using Microsoft.Win32;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.IO.Template.GhostFill
{
    /// <summary>
    /// The BRIDATO 3 favourites, kept in the registry, are read for migration and can be removed; new favourites go to
    /// the version 1.0 provider.
    /// </summary>
    public partial class TemplateProvider
    {
        public bool Add(ITemplate template, string name, out IFavouriteTemplate favourite)
        {
            favourite = null;
            return false;
        }

        public bool Add(IDocument document, string name, out IFavouriteTemplate favourite)
        {
            favourite = null;
            return false;
        }

        public bool Exists(string name)
        {
            RegistryKey key = GetFavouritesKey();
            try
            {
                return new List<string>(key.GetValueNames()).Contains(name);
            }
            finally
            {
                key.Close();
            }
        }

        public bool Rename(string oldName, string newName)
        {
            return false;
        }

        void IFavouritesProvider.Save()
        {
        }

        public IEnumerable<IFavouriteTemplate> RefreshFavouriteTemplates()
        {
            return ((ITemplateProvider)this).GetFavouriteTemplates();
        }
    }
}

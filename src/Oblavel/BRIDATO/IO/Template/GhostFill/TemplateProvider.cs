/*
 * Reads the current user's favourite templates from the registry and turns each stored path into a
 * Favourite, keeping only entries that resolve. Custom-folder entries are re-rooted under the
 * CustomTemplatesPath preference and must exist on disk. ~All entries are reduced to a template
 * code that TemplateManager must know. Any other entry is looked up by file name in the GhostFill
 * link table, which is loaded once and cached. Remove deletes a named value from the same
 * favourites key, and the standard and custom template lists are returned empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.GhostFill.GFL;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.IO.Template.v1_0;
using Oblavel.BRIDATO.Utilities;
using Microsoft.Win32;

namespace Oblavel.BRIDATO.IO.Template.GhostFill
{
    public partial class TemplateProvider : ITemplateProvider, IFavouritesProvider, IVersionedProvider
    {
        /// <summary>
        /// Filled on the first call to GetGhostFillLinks and then kept for the life of this
        /// instance.
        /// </summary>
        private LinkDictionary _links;

        /// <summary>
        /// CreateSubKey opens the key, or creates it if it is missing, with read/write access so
        /// that callers can both enumerate and delete values; each caller closes it.
        /// </summary>
        private static RegistryKey GetFavouritesKey()
        {
            //"Software\DORVIVIO\DORVIVIO Contract Documents\Favorites"
            RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\DORVIVIO\DORVIVIO Contract Documents\Favorites", RegistryKeyPermissionCheck.ReadWriteSubTree);
            if (key == null) throw new TemplateException("Registry key not found:\r\n\r\n" + @"Software\DORVIVIO\DORVIVIO Contract Documents\Favorites");
            return key;
        }

        #region ITemplateProvider Members

        TemplateList ITemplateProvider.GetStandardTemplates()
        {
            return new TemplateList();
        }

        DocumentList ITemplateProvider.GetCustomTemplates()
        {
            return new DocumentList();
        }

        FavouriteTemplateList ITemplateProvider.GetFavouriteTemplates()
        {
            const string CUSTOM_PATH = @"DORVIVIO Common\Custom"; //used to identify custom templates

            const string UNIVERSAL_PATH = @"DORVIVIO Common\~All"; //used to identify universal templates

            //get the custom path
            RegistryKey prefs = Registry.CurrentUser.OpenSubKey(@"Software\DORVIVIO\DORVIVIO Contract Documents\Preferences", false);
            // Stays null when the preferences key or the CustomTemplatesPath value is absent, and
            // then every custom favourite below is skipped.
            string customDirectory = null;
            if (prefs != null)
            {
                try
                {
                    object value = prefs.GetValue("CustomTemplatesPath");
                    if (value != null) customDirectory = value.ToString();
                }
                finally
                {
                    prefs.Close();
                }
            }

            //get the faves from registry
            FavouriteTemplateList list = new FavouriteTemplateList();
            RegistryKey faves = GetFavouritesKey();
            if (faves != null)
            {
                try
                {
                    // Each value name is the favourite's display name, and its data is the stored
                    // template path; values with null data are ignored.
                    foreach (string valueName in faves.GetValueNames())
                    {
                        object value = faves.GetValue(valueName);
                        if (value == null) continue;

                        var fave = new Favourite();
                        fave.Name = valueName;
                        fave.Path = value.ToString();
                        
                        if (fave.Path.StartsWith(CUSTOM_PATH))
                        {
                            if (customDirectory == null) continue;

                            fave.Type = FavouriteType.Template;
                            // Only the file name of the stored path is kept, for example "DORVIVIO
                            // Common\Custom\Lease.dot" with directory "C:\T" becomes
                            // "C:\T\Lease.dot", and the entry is dropped if that file does not
                            // exist.
                            fave.Path = Path.Combine(customDirectory, Path.GetFileName(fave.Path));
                            if (!File.Exists(fave.Path)) continue;
                        }
                        else if (fave.Path.StartsWith(UNIVERSAL_PATH))
                        {
                            fave.Type = FavouriteType.Universal;

                            fave.Path = Path.GetFileNameWithoutExtension(fave.Path);
                            // For example, "DORVIVIO Common\~All\A101Start.dot" becomes
                            // "A101Start" and then "A101"; the entry is dropped unless that code
                            // matches a known template.
                            fave.Path = Regex.Replace(fave.Path, @"([A-G]\d\d\d)Start", "$1");

                            if (TemplateManager.Instance.GetTemplateFromCode(fave.Path) == null) continue;
                        }
                        else
                        {
                            fave.Type = FavouriteType.Universal;

                            //Fee01Start.dot
                            fave.Path = Path.GetFileName(fave.Path);

                            // The file name is the lookup key; the link target's name without its
                            // extension becomes the path, and names with no link are dropped.
                            LinkDictionary links = GetGhostFillLinks();

                            string target;
                            if (links.TryGetValue(fave.Path, out target))
                                fave.Path = Path.GetFileNameWithoutExtension(target);
                            else
                                continue;
                        }

                        list.Add(fave);
                    }
                }
                finally
                {
                    faves.Close();
                }

                return list;
            }

            throw new TemplateException();
        }

        /// <summary>
        /// Any exception while loading gives an empty dictionary that is cached too, so loading is
        /// not retried and every unprefixed favourite is then skipped.
        /// </summary>
        private LinkDictionary GetGhostFillLinks()
        {
            if (_links == null)
            {
                try
                {
                    _links = LinkSerializer.LoadDORVIVIOLinksXml();
                }
                catch (Exception)
                {
                    _links = new LinkDictionary();
                }
            }
            return _links;
        }

        #endregion

        #region IFavouritesProvider Members

        ///<summary>
        /// Removes a favourite by name.
        ///</summary>
        ///<param name="name">The name of the Favourite</param>
        ///<returns>True if the favourite exists and it was removed</returns>
        public bool Remove(string name)
        {
            // An empty name is rejected the same way as null.
            if (string.IsNullOrEmpty(name)) throw new ArgumentNullException("name");

            RegistryKey key = GetFavouritesKey();
            if (key != null)
            {
                try
                {
                    var names = new List<string>(key.GetValueNames());
                    if (names.Contains(name))
                    {
                        // DeleteValue is told not to throw on a missing value, and the names are
                        // read again afterwards, so true means the name was present before and is
                        // gone after.
                        key.DeleteValue(name, false);
                        names = new List<string>(key.GetValueNames());
                        if (!names.Contains(name)) return true;
                    }
                }
                finally
                {
                    key.Close();
                }
            }

            return false;
        }

        #endregion

        #region IVersionedProvider Members

        string IVersionedProvider.Version
        {
            // The version is taken from Versions.GhostFill.
            get { return Versions.GhostFill; }
        }

        #endregion
    }
}

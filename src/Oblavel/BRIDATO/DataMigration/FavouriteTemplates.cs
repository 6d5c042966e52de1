/*
 * Copies favourite templates and documents from the older Ghst.TemplateProvider into
 * V1_0.TemplateProvider, matching entries by name only. CountUnconvertedFavourites reports how
 * many old favourites have no entry of the same name in the new store. Migrate first drops those
 * already present, then adds the rest one by one, logging progress. A failure on one item is
 * logged and the loop continues; the new store is saved once at the end. Migrate logs every
 * exception and never rethrows, so callers only learn of failures through the log.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.IO.Template.GhostFill;
using Oblavel.BRIDATO.IO.Template.v1_0;
using Ghst = Oblavel.BRIDATO.IO.Template.GhostFill;
using V1_0 = Oblavel.BRIDATO.IO.Template.v1_0;

namespace Oblavel.BRIDATO.DataMigration
{
    static class FavouriteTemplates
    {
        /// <summary>
        /// Counts the old favourites whose Name is not yet present in the new provider. For
        /// example, with five old favourites of which two already exist, it returns 3.
        /// </summary>
        public static int CountUnconvertedFavourites()
        {
            int count = 0;

            ITemplateProvider oldProvider = new Ghst.TemplateProvider();
            IFavouritesProvider newProvider = new V1_0.TemplateProvider();
            try
            {
                FavouriteTemplateList favourites = oldProvider.GetFavouriteTemplates();
                foreach (IFavouriteTemplate template in favourites)
                {
                    // If we have already converted the template then we don't want to count it again
                    if(newProvider.Exists(template.Name))
                    {
                    }
                    else
                    {
                        count++;
                    }
                }
            }
            finally
            {
                // The new provider's finalizer is suppressed whether or not the enumeration
                // throws. Migrate does not make this call.
                GC.SuppressFinalize(newProvider);
            }
            return count;
        }

        public static void Migrate()
        {
            try
            {
                ITemplateProvider oldProvider = new Ghst.TemplateProvider();

                IFavouritesProvider newProvider = new V1_0.TemplateProvider();

                FavouriteTemplateList favourites = oldProvider.GetFavouriteTemplates();

                // Forward removal would shift the next item into the freed index, where the loop
                // would then skip it. Walking down from Count - 1 only ever shifts items that have
                // already been checked.
                for (int i = favourites.Count - 1; i >= 0; i--)
                {//must remove already-migrated templates from the list in reverse order!
                    if (newProvider.Exists(favourites[i].Name))
                    {
                        favourites.RemoveAt(i);
                    }
                }

                // count is the 1-based position that appears in the progress message. By this
                // point favourites.Count is the number still to migrate, not the original total.
                int count = 0;
                // Any failed item clears this flag, which suppresses the final success message.
                bool success = true;
                foreach (IFavouriteTemplate item in favourites)
                {
                    count++;
                    DataMigrationLog.LogMessage(
                        string.Format("Migrating Favorite {0} of {1}: \"{2}\"", count, favourites.Count, item.Name),
                        LogType.Progress);

                    try
                    {
                        IFavouriteTemplate tempInf;
                        switch (item.Type)
                        {
                            case FavouriteType.Template:
                                newProvider.Add(item.Template, item.Name, out tempInf);
                                break;

                            case FavouriteType.Document:
                                newProvider.Add(item.Document, item.Name, out tempInf);
                                break;

                            case FavouriteType.None:
                            default:
                                // None or an unrecognised type throws. The per-item catch below
                                // handles it, so the item is logged as an error and the loop
                                // continues.
                                throw new InvalidEnumArgumentException("item.Type", (int)item.Type, typeof(FavouriteType));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        DataMigrationLog.LogMessage(ex.ToString(), LogType.Error);
                        success = false;
                    }
                }

                // Save runs even when some items failed, so the successful additions are kept.
                newProvider.Save();
                // The success message is logged only when every remaining item was added and at
                // least one needed migrating.
                if (success && favourites.Count > 0)
                    DataMigrationLog.LogMessage("Successfully completed converting Favorites.", LogType.ActionSuccess);
            }
            catch (System.Exception ex)
            {
                DataMigrationLog.LogMessage(ex.ToString(), LogType.Error);
            }
        }
    }
}

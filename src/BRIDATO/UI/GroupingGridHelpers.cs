/*
 * Supplies the column layouts, cell-value callbacks and icons that fill the application's grouping
 * grids for standard, custom and favourite templates, documents and contacts. UpdateTemplatesLists
 * refills three shared static lists that the three template Populate methods then pass to the
 * grid, so it has to run before them; the document and contact methods take their rows as
 * arguments instead. Each Populate method reads the saved column widths for its grid and falls
 * back to built-in defaults when they are missing or the column count differs. Document rows
 * resolve their template through a chain of lookups over a code-sorted copy of the standard
 * templates. File icons come from a per-extension cache of shell icons scaled for large fonts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Oblavel.Controls;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.Shared.DomainModel;
using Oblavel.BRIDATO.Win32;
using DocumentType = Oblavel.BRIDATO.Utilities.Constants.DocumentType;

namespace BRIDATO.UI
{
    /// <summary>
    /// All state is static, so every grid that uses these helpers shares the same icon cache and
    /// template lists.
    /// </summary>
    public static class GroupingGridHelpers
    {
        #region Icons

        /// <summary>
        /// Abort callback that GetThumbnailImage requires; returning false means thumbnail
        /// generation is never cancelled.
        /// </summary>
        private static bool GetThumbnailImageAbort()
        {
            return false;
        }

        /// <summary>
        /// Converts the icon to a bitmap and makes a 16x16 thumbnail, with both sides scaled by the
        /// large-font factors, so the grid icons match scaled row heights. IntPtr.Zero is the
        /// callback data argument that GetThumbnailImage expects.
        /// </summary>
        private static Image ResizeIcon(Icon icon)
        {
            return icon.ToBitmap().GetThumbnailImage((int)LargeFontsCompatibility.ScaleX(16), (int)LargeFontsCompatibility.ScaleY(16), new Image.GetThumbnailImageAbort(GetThumbnailImageAbort), IntPtr.Zero);
        }

        /// <summary>
        /// Does nothing unless large fonts are in use. Each call multiplies the current heights
        /// again, so running it twice on the same grid scales that grid twice; call it once per
        /// grid after the designer has set the base heights.
        /// </summary>
        public static void SetUpLargeFonts(params GroupingGrid[] grids)
        {
            if (!LargeFontsCompatibility.UsingLargeFonts)
                return;
            foreach (GroupingGrid grid in grids)
            {
                grid.HeaderHeight = (int)LargeFontsCompatibility.ScaleY(grid.HeaderHeight);
                grid.GroupHeight = (int)LargeFontsCompatibility.ScaleY(grid.GroupHeight);
                grid.GroupDividerHeight = (int)LargeFontsCompatibility.ScaleY(grid.GroupDividerHeight);
                grid.RowHeight = (int)LargeFontsCompatibility.ScaleY(grid.RowHeight);
            }
        }

        /// <summary>
        /// Returns the cached icon for an extension, building it on first request. The cache
        /// ignores case, so ".DOCX" and ".docx" share one entry.
        /// </summary>
        internal static Image GetIcon(string extension)
        {
            Image icon;
            if (!_icons.TryGetValue(extension, out icon))
            {
                Icon extIcon;

                // When the shell has no icon, a freshly resized WinLogo is returned and nothing is
                // cached, so the shell lookup is tried again on the next request for that
                // extension.
                if (!ShellApi.TryGetIcon(extension, out extIcon))
                {
                    return ResizeIcon(SystemIcons.WinLogo);
                }

                icon = ResizeIcon(extIcon);

                // Only icons that were actually found are stored, which keeps the fallback from
                // hiding an icon that becomes available later.
                _icons[extension] = icon;
            }
            return icon;
        }

        #endregion

        #region Member variables
        /// <summary>
        /// Static readonly fields may be reassigned in the static constructor, which swaps these
        /// resources for scaled copies under large fonts.
        /// </summary>
        private static readonly Bitmap _templateIcon = Properties.Resources.TemplateIcon;
        private static readonly Bitmap _customTemplateIcon = Properties.Resources.CustomIcon;
        private static readonly Bitmap _favoriteTemplateIcon = Properties.Resources.FavoriteIcon;
        private static readonly Bitmap _projectIcon = Properties.Resources.ProjectIcon;
        private static readonly Bitmap _contactIcon = Properties.Resources.ContactIcon;
        /// <summary>
        /// Assigned only in the static constructor; used for cut documents whose icon has no alpha
        /// channel.
        /// </summary>
        private static readonly Image _cutIcon;
        /// <summary>
        /// Extension-to-image cache for GetIcon, created in the static constructor with a
        /// case-insensitive comparer.
        /// </summary>
        private static Dictionary<string, Image> _icons;
        /// <summary>
        /// Standard templates that GetTemplateFor searches when a document's code has no exact
        /// match; the static constructor sorts this list by template code.
        /// </summary>
        private static readonly List<ITemplate> _templates = TemplateManager.Instance.StandardTemplates;
        /// <summary>
        /// Placeholder text shown when a document has no comments or a UIDateTime holds no value.
        /// </summary>
        private static string MissingValue = " - ";

        /// <summary>
        /// These three lists are refilled in place by UpdateTemplatesLists and read by the matching
        /// Populate method; DeleteSelectedCustomTemplate also removes from the custom list.
        /// </summary>
        private static List<ITemplate> _stdTemplatesList = new List<ITemplate>();
        private static List<IDocument> _customTemplatesList = new List<IDocument>();
        private static List<IFavouriteTemplate> _favTemplatesList = new List<IFavouriteTemplate>();
        #endregion

        #region Constructor
        /// <summary>
        /// Field initializers run before this body, so the resource bitmaps and _templates are
        /// already set when they are scaled and sorted here.
        /// </summary>
        static GroupingGridHelpers()
        {
            if (LargeFontsCompatibility.UsingLargeFonts)
            {
                _templateIcon = LargeFontsCompatibility.ScaleBitmap(_templateIcon);
                _customTemplateIcon = LargeFontsCompatibility.ScaleBitmap(_customTemplateIcon);
                _favoriteTemplateIcon = LargeFontsCompatibility.ScaleBitmap(_favoriteTemplateIcon);
                _projectIcon = LargeFontsCompatibility.ScaleBitmap(_projectIcon);
                _contactIcon = LargeFontsCompatibility.ScaleBitmap(_contactIcon);
            }

            _icons = new Dictionary<string, Image>(StringComparer.InvariantCultureIgnoreCase);
            // The cut icon is built here because it needs ResizeIcon, which depends on the
            // large-font scale factors.
            _cutIcon = ResizeIcon(Properties.Resources.CutIcon);

            // Sorts _templates in place by code, so later FindAll calls see candidates in code
            // order.
            _templates.Sort(CompareTemplateCodes);
        }

        /// <summary>
        /// Orders templates by code with null entries placed last; the reference check first also
        /// makes two nulls compare equal. String.Compare here is culture-sensitive and
        /// case-sensitive, so "ab" and "AB" are not treated as equal.
        /// </summary>
        private static int CompareTemplateCodes(ITemplate t1, ITemplate t2)
        {
            if (t1 == t2)
            {
                return 0;
            }
            if (t1 == null)
            {
                return 1;
            }
            if (t2 == null)
            {
                return -1;
            }
            return String.Compare(t1.TemplateCode, t2.TemplateCode);
        }
        #endregion

        #region PopulateStandardTemplates, PopulateCustomTemplates, PopulateTemplateFavourites, PopulateDocuments, PopulateContacts
        public static Image GetTemplateIcon(object obj)
        {
            return _templateIcon;
        }

        public static Image GetCustomTemplateIcon(object obj)
        {
            return _customTemplateIcon;
        }

        public static Image GetFavouriteIcon(object obj)
        {
            return _favoriteTemplateIcon;
        }

        public static Image GetProjectIcon(object obj)
        {
            return _projectIcon;
        }

        public static Image GetContactIcon(object obj)
        {
            return _contactIcon;
        }

        /// <summary>
        /// Sort comparison that puts the newest DocYear first and any template whose year does not
        /// parse as an integer after all that do. For years 2019 and 2021 the result is 2021 - 2019
        /// = 2, a positive value, so the 2019 template sorts after the 2021 one; two unparsable
        /// years compare equal.
        /// </summary>
        private static int CompareYears(ITemplate t1, ITemplate t2)
        {
            int y1;
            bool y1Parsed = Int32.TryParse(t1.DocYear, out y1);
            int y2;
            bool y2Parsed = Int32.TryParse(t2.DocYear, out y2);

            if (y1Parsed && y2Parsed)
                return y2 - y1;

            if (y1Parsed)
                return -1;

            if (y2Parsed)
                return 1;

            return 0;
        }

        /// <summary>
        /// Refreshes the shared template lists from the presentation model; call it before the
        /// Populate methods for templates, since they only read these lists.
        /// </summary>
        public static void UpdateTemplatesLists(PmodTemplateManager pModTemplate, bool hideRetiredTemplates)
        {
            // Standard Templates
            _stdTemplatesList.Clear();
            _stdTemplatesList.AddRange(pModTemplate.StandardListTemplates);
            // Drops templates flagged Hide in every case, and retired ones only when
            // hideRetiredTemplates is true; custom and favourite lists are copied without
            // filtering.
            _stdTemplatesList.RemoveAll(t => t.Hide || (hideRetiredTemplates && DocumentExpiry.GetDocumentStage(t) == DocumentStage.Retired));

            // Custom Templates List
            _customTemplatesList.Clear();
            _customTemplatesList.AddRange(pModTemplate.CustomListTemplates);

            // Favourites Templates
            _favTemplatesList.Clear();
            _favTemplatesList.AddRange(pModTemplate.FavouritesListTemplates);
        }

        /// <summary>
        /// Fills a grid with the filtered standard templates: an icon column followed by current
        /// number, previous number, title, series and family.
        /// </summary>
        public static void PopulateStandardTemplates(GroupingGrid grid, GridNames gridName)
        {
            List<ITemplate> list = _stdTemplatesList;

            GroupingGridColumnWidth[] colWidths = UI.State.UIState.GridState.GridStateWatcher(gridName).ColumnWidths;

            // Saved widths are used only when there is exactly one per column; any other count,
            // such as after a column was added, falls back to defaults whose second values total
            // 100 (5 + 15 + 15 + 40 + 10 + 15).
            if (colWidths == null || colWidths.Length != 6)
            {
                colWidths = new GroupingGridColumnWidth[6] { 
                               new GroupingGridColumnWidth(20, (float)5), 
                               new GroupingGridColumnWidth(30, (float)15), 
                               new GroupingGridColumnWidth(30, (float)15), 
                               new GroupingGridColumnWidth(70, (float)40), 
                               new GroupingGridColumnWidth(20, (float)10),
                               new GroupingGridColumnWidth(20, (float)15) 
                           };
            }

            // Column callbacks are called per row by the grid; the icon column returns the same
            // shared template bitmap for every row.
            grid.Populate(list,
                new GroupingGridColumn<Image, ITemplate>("", colWidths[0], GroupingGridHelpers.GetTemplateIcon)
                {
                    CellDisplayMode = DisplayMode.Image,
                    CellAlignment = GridAlignment.Center,
                },
                new GroupingGridColumn<string, ITemplate>("Current Number", colWidths[1], ITemplateCallbacks.GetDisplayTemplateCode),
                new GroupingGridColumn<string, ITemplate>("Previous Number", colWidths[2], ITemplateCallbacks.GetPreviousTemplate),
                new GroupingGridColumn<string, ITemplate>("Title", colWidths[3], ITemplateCallbacks.GetDisplayTitle),
                new GroupingGridColumn<string, ITemplate>("Series", colWidths[4], GroupingGridHelpers.ITemplateCallbacks.GetTemplateSeries),
                new GroupingGridColumn<string, ITemplate>("Family", colWidths[5], GroupingGridHelpers.ITemplateCallbacks.GetTemplateFamily));

            grid.BackgroundColor = Color.White;
        }

        /// <summary>
        /// Fills a grid with custom template documents; title, series and family come from the
        /// standard template each document's code resolves to, shown as "(Unknown)" when none is
        /// found.
        /// </summary>
        public static void PopulateCustomTemplates(GroupingGrid grid, GridNames gridName)
        {
            List<IDocument> list = _customTemplatesList;

            GroupingGridColumnWidth[] colWidths = UI.State.UIState.GridState.GridStateWatcher(gridName).ColumnWidths;

            // Five columns here, so a saved width array of any other length is replaced by
            // defaults whose second values total 100.
            if (colWidths == null || colWidths.Length != 5)
            {
                colWidths = new GroupingGridColumnWidth[5] { 
                               new GroupingGridColumnWidth(20, (float)5), 
                               new GroupingGridColumnWidth(60, (float)35), 
                               new GroupingGridColumnWidth(20, (float)30), 
                               new GroupingGridColumnWidth(20, (float)15), 
                               new GroupingGridColumnWidth(20, (float)15) 
                           };
            }

            grid.Populate(list,
                new GroupingGridColumn<Image, IDocument>("", colWidths[0], GroupingGridHelpers.GetCustomTemplateIcon)
                {
                    CellDisplayMode = DisplayMode.Image,
                    CellAlignment = GridAlignment.Center,
                },
                new GroupingGridColumn<string, IDocument>("Name", colWidths[1], GroupingGridHelpers.IDocumentCallbacks.GetDocumentName),
                new GroupingGridColumn<string, IDocument>("Title", colWidths[2], GroupingGridHelpers.IDocumentCallbacks.GetCustomDisplayTitle),
                new GroupingGridColumn<string, IDocument>("Series", colWidths[3], GroupingGridHelpers.IDocumentCallbacks.GetCustomDocSeries),
                new GroupingGridColumn<string, IDocument>("Family", colWidths[4], GroupingGridHelpers.IDocumentCallbacks.GetCustomDocFamily));

            grid.BackgroundColor = Color.White;
        }

        /// <summary>
        /// Fills a grid with favourites, which may point at standard or custom templates; a
        /// favourite of any other type makes its title, series and family callbacks throw.
        /// </summary>
        public static void PopulateTemplateFavourites(GroupingGrid grid, GridNames gridName)
        {
            List<IFavouriteTemplate> list = _favTemplatesList;

            // Same width rule as the other grids: exactly five saved widths or the defaults below.
            GroupingGridColumnWidth[] colWidths = UI.State.UIState.GridState.GridStateWatcher(gridName).ColumnWidths;

            if (colWidths == null || colWidths.Length != 5)
            {
                colWidths = new GroupingGridColumnWidth[5] { 
                               new GroupingGridColumnWidth(20, (float)5), 
                               new GroupingGridColumnWidth(60, (float)35), 
                               new GroupingGridColumnWidth(20, (float)30), 
                               new GroupingGridColumnWidth(20, (float)15), 
                               new GroupingGridColumnWidth(20, (float)15) 
                           };
            }

            GroupingGridColumn<Image, IFavouriteTemplate> colIcon = new GroupingGridColumn<Image, IFavouriteTemplate>(
                "", colWidths[0], GetFavouriteIcon)
            {
                CellDisplayMode = DisplayMode.Image,
                CellAlignment = GridAlignment.Center,
            };

            grid.Populate(list,
                colIcon,
                new GroupingGridColumn<string, IFavouriteTemplate>("Name", colWidths[1], GroupingGridHelpers.IFavouriteTemplateCallbacks.GetFaveTemplateName),
                new GroupingGridColumn<string, IFavouriteTemplate>("Title", colWidths[2], GroupingGridHelpers.IFavouriteTemplateCallbacks.GetFaveDisplayTitle),
                new GroupingGridColumn<string, IFavouriteTemplate>("Series", colWidths[3], GroupingGridHelpers.IFavouriteTemplateCallbacks.GetFaveDocSeries),
                new GroupingGridColumn<string, IFavouriteTemplate>("Family", colWidths[4], GroupingGridHelpers.IFavouriteTemplateCallbacks.GetFaveDocFamily));

            grid.BackgroundColor = Color.White;
        }

        /// <summary>
        /// Fills the documents grid; unlike the template grids the rows are passed in, and
        /// rowStates supplies the cut state that changes each row's icon.
        /// </summary>
        public static void PopulateDocuments(GroupingGrid grid, ICollection<IDocument> documents, GroupingGridCollection<IDocument> rowStates)
        {
            GroupingGridColumnWidth[] colWidths = UI.State.UIState.GridState.GridStateWatcher(GridNames.Documents).ColumnWidths;

            // Six columns; the default second values total 100 (5 + 30 + 15 + 15 + 15 + 20).
            if (colWidths == null || colWidths.Length != 6)
            {
                colWidths = new GroupingGridColumnWidth[6] { 
                               new GroupingGridColumnWidth(20, (float)5), 
                               new GroupingGridColumnWidth(70, (float)30), 
                               new GroupingGridColumnWidth(20, (float)15), 
                               new GroupingGridColumnWidth(20, (float)15), 
                               new GroupingGridColumnWidth(20, (float)15),
                               new GroupingGridColumnWidth(20, (float)20) 
                           };
            }

            // The icon callback closes over rowStates, so cut documents are judged against this
            // grid's own state collection.
            GroupingGridColumn<Image, IDocument> iconColumn = new GroupingGridColumn<Image, IDocument>("", colWidths[0], GetDocumentIconCallback(rowStates))
            {
                CellDisplayMode = DisplayMode.Image,
                CellAlignment = GridAlignment.Center,
            };
            
            // Any exception from Populate is rethrown unchanged with its original stack trace, and
            // the background colour is then not set.
            try
            {
                grid.Populate(documents,
                    iconColumn,
                    new GroupingGridColumn<string, IDocument>("Name", colWidths[1], GroupingGridHelpers.IDocumentCallbacks.GetDocumentName),
                    new GroupingGridColumn<string, IDocument>("Number", colWidths[2], GroupingGridHelpers.IDocumentCallbacks.GetTemplateCode),
                    new GroupingGridColumn<string, IDocument>("Type", colWidths[3], GroupingGridHelpers.IDocumentCallbacks.GetDocumentType),
                    new GroupingGridColumn<DateTime, IDocument>("Modified", colWidths[4], GroupingGridHelpers.IDocumentCallbacks.GetDocumentLastModified),
                    new GroupingGridColumn<string, IDocument>("Comments", colWidths[5], GroupingGridHelpers.IDocumentCallbacks.GetDocumentComments));
            }
            catch (Exception ex)
            {
                throw;
            }

            grid.BackgroundColor = Color.White;
        }

        /// <summary>
        /// Adapts the two-argument GetDocumentIcon to the one-argument delegate a grid column
        /// expects by capturing rowStates.
        /// </summary>
        private static GroupingGridGetCellValue<Image, IDocument> GetDocumentIconCallback(GroupingGridCollection<IDocument> rowStates)
        {
            return (delegate(IDocument document)
                {
                    return IDocumentCallbacks.GetDocumentIcon(document, rowStates);
                });
        }

        /// <summary>
        /// Makes the bitmap half-transparent in place. The top-left pixel is taken as the
        /// background colour and left as is; every other pixel keeps its RGB but gets alpha 128, so
        /// an opaque red (255, 255, 0, 0) becomes (128, 255, 0, 0).
        /// </summary>
        private static void Alphablend(Bitmap bitmap)
        {
            if (bitmap == null)
            {
                throw new ArgumentNullException("bitmap");
            }

            // Any pixel elsewhere that exactly matches this colour, including its alpha, is also
            // left untouched.
            Color backgroundColor = bitmap.GetPixel(0, 0);

            // Uses GetPixel and SetPixel, one call per pixel, which for a 16x16 icon is 256 reads
            // and up to 256 writes.
            for (int y = 0; y < bitmap.Height; y++)
            {
                for (int x = 0; x < bitmap.Width; x++)
                {
                    Color pixel = bitmap.GetPixel(x, y);
                    if (pixel != backgroundColor)
                    {
                        bitmap.SetPixel(x, y, Color.FromArgb(128, pixel.R, pixel.G, pixel.B));
                    }
                }
            }
        }

        /// <summary>
        /// Fills the contacts grid with category, firm, representative, telephone and email; the
        /// firm column shows the contact's Name.
        /// </summary>
        public static void PopulateContacts(GroupingGrid grid, ICollection<IContact> contacts)
        {
            GroupingGridColumnWidth[] colWidths = UI.State.UIState.GridState.GridStateWatcher(GridNames.Contacts).ColumnWidths;

            // Six columns; the default second values total 100 (5 + 15 + 25 + 25 + 15 + 15).
            if (colWidths == null || colWidths.Length != 6)
            {
                colWidths = new GroupingGridColumnWidth[6] { 
                               new GroupingGridColumnWidth(20, (float)5), 
                               new GroupingGridColumnWidth(50, (float)15), 
                               new GroupingGridColumnWidth(80, (float)25), 
                               new GroupingGridColumnWidth(30, (float)25), 
                               new GroupingGridColumnWidth(30, (float)15), 
                               new GroupingGridColumnWidth(30, (float)15)
                           };
            }

            GroupingGridColumn<Image, IContact> iconColumn = new GroupingGridColumn<Image, IContact>(
                   "", colWidths[0], GroupingGridHelpers.GetContactIcon)
            {
                CellDisplayMode = DisplayMode.Image,
                CellAlignment = GridAlignment.Center,
            };

            grid.Populate(contacts,
                iconColumn,
                new GroupingGridColumn<string, IContact>("Category", colWidths[1], GroupingGridHelpers.IContactCallbacks.GetContactCategory),
                new GroupingGridColumn<string, IContact>("Firm", colWidths[2], GroupingGridHelpers.IContactCallbacks.GetContactFirm),
                new GroupingGridColumn<string, IContact>("Representative", colWidths[3], GroupingGridHelpers.IContactCallbacks.GetContactRepresentative),
                new GroupingGridColumn<string, IContact>("Telephone", colWidths[4], GroupingGridHelpers.IContactCallbacks.GetContactTelephone),
                new GroupingGridColumn<string, IContact>("Email", colWidths[5], GroupingGridHelpers.IContactCallbacks.GetContactRepEmail));

            grid.BackgroundColor = Color.White;
        }
        #endregion

        #region RefreshGridControl
        /// <summary>
        /// Redraws the grid and ignores an ArgumentOutOfRangeException raised during the refresh;
        /// any other exception still propagates.
        /// </summary>
        public static void RefreshGridControl(GroupingGrid groupingGrid)
        {
            try
            {
                groupingGrid.Refresh();
            }
            catch (System.ArgumentOutOfRangeException)
            {
            }
        }

        /// <summary>
        /// Replaces the grid's rows in place and redraws, keeping the selection. The grid's
        /// DataSource must be a List&lt;T&gt; of the same T, otherwise the cast throws
        /// InvalidCastException before anything changes.
        /// </summary>
        public static void RefreshGridControl<T>(GroupingGrid groupingGrid, System.Collections.Generic.IEnumerable<T> collection, bool reconcile)
        {
            // The selection is saved before the rows are replaced, since clearing the list leaves
            // the grid's selection pointing at rows that are gone.
            object[] selectedRows = groupingGrid.SelectedRows;
            System.Collections.Generic.List<T> gridRows = (System.Collections.Generic.List<T>)groupingGrid.DataSource;
            // Clearing and refilling the existing list, rather than assigning a new one, keeps the
            // grid bound to the same object.
            gridRows.Clear();
            gridRows.AddRange(collection);

            try
            {
                groupingGrid.Refresh(reconcile);
            }
            catch (System.ArgumentOutOfRangeException)
            {
            }

            // Restored after the refresh so rows that still exist in the new collection stay
            // selected.
            groupingGrid.SelectedRows = selectedRows;
        }
        #endregion

        #region DeleteSelectedCustomTemplate

        /// <summary>
        /// Removes the selected row from the custom template list and the grid; nothing happens if
        /// no row is selected, the row is not an IDocument, or it is not in the shared list.
        /// </summary>
        public static void DeleteSelectedCustomTemplate(GroupingGrid grdTemplateCustom)
        {
            IDocument pTemplate = grdTemplateCustom.SelectedRow as IDocument;

            if ((pTemplate != null) && _customTemplatesList.Contains(pTemplate))
            {
                // The shared list is updated first so a later Populate or refresh does not bring
                // the row back; Reconcile then brings the grid's display into line after the
                // delete.
                _customTemplatesList.Remove(pTemplate);
                grdTemplateCustom.Delete(pTemplate);
                grdTemplateCustom.Reconcile();
            }
        }
        #endregion

        /// <summary>
        /// Cell-value callbacks for template rows, also reused by the custom-document and favourite
        /// callbacks.
        /// </summary>
        private static class ITemplateCallbacks
        {
            public static string GetTemplateCode(ITemplate template)
            {
                return template.TemplateCode;
            }

            public static string GetDisplayTemplateCode(ITemplate template)
            {
                // replace hyphen with endash
                return template.DisplayTemplateCode.Replace('-', '–');
            }

            public static string GetPreviousTemplate(ITemplate template)
            {
                // Uses the same hyphen to en dash swap as the current number, so both number
                // columns look alike.
                return template.PreviousTemplate.Replace('-', '–');
            }

            public static string GetDisplayTitle(ITemplate template)
            {
                return template.DisplayTitle;
            }

            public static string GetTemplateSeries(ITemplate template)
            {
                return template.DocSeries;
            }

            public static string GetTemplateFamily(ITemplate template)
            {
                return template.DocFamily;
            }
        }

        /// <summary>
        /// Cell-value callbacks for document rows; the title, series, family and number columns
        /// each resolve the template separately per cell.
        /// </summary>
        private static class IDocumentCallbacks
        {
            /// <summary>
            /// Resolves a document's template code to a standard template, trying progressively
            /// looser matches. The order is an exact lookup, a lookup after trimming, then three
            /// predicate searches over _templates, each tried only when the previous one found
            /// nothing.
            /// </summary>
            private static ITemplate GetTemplateFor(IDocument document)
            {
                string templateCode = document.TemplateCode;
                if (templateCode == null)
                {
                    return null;
                }

                ITemplate template = TemplateManager.Instance.GetTemplateFromCode(templateCode);
                if (template != null)
                {
                    return template;
                }

                // Trimming is skipped for an empty code, which the next check rejects anyway; a
                // code that is all spaces becomes empty here and returns null.
                if (templateCode != String.Empty)
                {
                    templateCode = templateCode.Trim();
                }
                if (String.IsNullOrEmpty(templateCode))
                {
                    return null;
                }

                // Retried with the trimmed code, so a stored code of " AB-1 " can still match a
                // template whose code is "AB-1".
                template = TemplateManager.Instance.GetTemplateFromCode(templateCode);
                if (template != null)
                {
                    return template;
                }

                // FindAll returns a new list, so the sort below does not reorder _templates.
                List<ITemplate> foundTemplates = _templates.FindAll(TemplatePredicates.CompareDocIDAndYear(templateCode, null));
                if (foundTemplates.Count == 0)
                {
                    foundTemplates = _templates.FindAll(TemplatePredicates.CompareDORVIVIODocNoAndYear(templateCode, null));
                    if (foundTemplates.Count == 0)
                    {
                        foundTemplates = _templates.FindAll(TemplatePredicates.CompareAliases(templateCode));
                    }
                }

                if (foundTemplates.Count > 0)
                {
                    // Newest DocYear first; List.Sort is not stable, so among matches with equal
                    // years the code order from _templates is not guaranteed to survive.
                    foundTemplates.Sort(CompareYears);
                    templateCode = foundTemplates[0].TemplateCode;
                    // The resolved code is written back to the document on a thread-pool thread,
                    // so later lookups can hit the exact match; the template is returned without
                    // waiting for the write.
                    System.Threading.ThreadPool.QueueUserWorkItem(delegate
                    {
                        try
                        {
                            document.TemplateCode = templateCode;
                        }
                        catch (Exception ex)
                        {
                            // A failed write-back is only traced, since the template has already
                            // been returned to the grid.
                            System.Diagnostics.Trace.WriteLine(ex);
                        }
                    });
                    return foundTemplates[0];
                }

                return null;
            }

            /// <summary>
            /// Shows the resolved template's display code; with no template the document type
            /// decides between "Other" and "Unknown".
            /// </summary>
            public static string GetTemplateCode(IDocument document)
            {
                ITemplate template = GetTemplateFor(document);
                if (template != null)
                {
                    return template.DisplayTemplateCode;
                }

                DocumentType docType = DocumentTypeFormatter.FromString(document.Type);
                return docType == DocumentType.Other ? "Other" : "Unknown";
            }

            public static string GetDocumentName(IDocument document)
            {
                return document.Name;
            }

            /// <summary>
            /// Returns the shared cached icon for the extension, or a replacement when the document
            /// is marked cut in this grid's state collection.
            /// </summary>
            public static Image GetDocumentIcon(IDocument document, GroupingGridCollection<IDocument> states)
            {
                Image icon = GroupingGridHelpers.GetIcon(document.Extension);
                if (states.GetIsCut(document))
                {
                    // Icons with an alpha channel are cloned before blending so the cached image
                    // other rows use stays unchanged; each call for a cut document makes a new
                    // clone.
                    if (Image.IsAlphaPixelFormat(icon.PixelFormat))
                    {
                        Bitmap bitmap = (Bitmap)icon.Clone();
                        GroupingGridHelpers.Alphablend(bitmap);
                        icon = bitmap;
                    }
                    else
                    {
                        // Without alpha the pixels cannot be faded, so the single shared cut icon
                        // is shown instead.
                        icon = _cutIcon;
                    }
                }
                return icon;
            }

            /// <summary>
            /// Title of the resolved standard template, or "(Unknown)" when GetTemplateFor finds
            /// none; series and family below follow the same rule.
            /// </summary>
            public static string GetCustomDisplayTitle(IDocument document)
            {
                ITemplate template = GetTemplateFor(document);
                if (template != null)
                {
                    return ITemplateCallbacks.GetDisplayTitle(template);
                }

                return "(Unknown)";
            }

            public static string GetCustomDocSeries(IDocument document)
            {
                ITemplate template = GetTemplateFor(document);
                if (template != null)
                {
                    return ITemplateCallbacks.GetTemplateSeries(template);
                }

                return "(Unknown)";
            }

            public static string GetCustomDocFamily(IDocument document)
            {
                ITemplate template = GetTemplateFor(document);
                if (template != null)
                {
                    return ITemplateCallbacks.GetTemplateFamily(template);
                }

                return "(Unknown)";
            }

            /// <summary>
            /// Maps the document type to one of three labels: letter and report drafts show
            /// "Draft", final reports and letters show "Final", and a null type or any other value
            /// shows "Other".
            /// </summary>
            public static string GetDocumentType(IDocument document)
            {
                string str = document.Type;
                if (str == null)
                {
                    return "Other";
                }

                DocumentType type = DocumentTypeFormatter.FromString(str);
                switch (type)
                {
                    case DocumentType.DORVIVIOLetter:
                    case DocumentType.KALetter:
                    case DocumentType.KAReport:
                    case DocumentType.RecommendationLetter:
                        return "Draft";

                    case DocumentType.FinalABImpactReport:
                    case DocumentType.FinalLetterOfRecommendation:
                    case DocumentType.GeologistLetter:
                        return "Final";

                    case DocumentType.Other:
                    default:
                        return "Other";
                }
            }

            public static DateTime GetDocumentLastModified(IDocument document)
            {
                return document.LastModified;
            }

            /// <summary>
            /// A null comment shows MissingValue, " - ", so the cell is never blank.
            /// </summary>
            public static string GetDocumentComments(IDocument document)
            {
                return document.Comments ?? GroupingGridHelpers.MissingValue;
            }
        }

        /// <summary>
        /// Cell-value callbacks for contact rows.
        /// </summary>
        private static class IContactCallbacks
        {
            public static string GetContactCategory(IContact contact)
            {
                // The role is turned into display text by GeneralUtilities rather than shown
                // directly.
                return GeneralUtilities.GetContactCategoryString(contact.Role);
            }

            public static string GetContactFirm(IContact contact)
            {
                return contact.Name;
            }

            public static string GetContactRepresentative(IContact contact)
            {
                return contact.RepName;
            }

            public static string GetContactTelephone(IContact contact)
            {
                return contact.TelNumber;
            }

            public static string GetContactRepEmail(IContact contact)
            {
                return contact.RepEmailAddress;
            }
        }

        /// <summary>
        /// Favourites hold a template reference; standard and custom favourites read it the same
        /// way, and any other type throws InvalidEnumArgumentException naming "type".
        /// </summary>
        private static class IFavouriteTemplateCallbacks
        {
            public static string GetFaveDisplayTitle(IFavouriteTemplate template)
            {
                switch (template.Type)
                {
                    case FavouriteType.Standard:
                    case FavouriteType.Custom:
                        return ITemplateCallbacks.GetDisplayTitle(template.Template);

                    default:
                        throw new System.ComponentModel.InvalidEnumArgumentException("type", (int)template.Type, typeof(FavouriteType));

                }
            }

            /// <summary>
            /// The name needs no template, so it is the one favourite column that works for every
            /// favourite type.
            /// </summary>
            public static string GetFaveTemplateName(IFavouriteTemplate template)
            {
                return template.Name;
            }

            public static string GetFaveDocSeries(IFavouriteTemplate template)
            {
                switch (template.Type)
                {
                    case FavouriteType.Standard:
                    case FavouriteType.Custom:
                        ITemplate t = template.Template;
                        return ITemplateCallbacks.GetTemplateSeries(t);

                    default:
                        throw new System.ComponentModel.InvalidEnumArgumentException("type", (int)template.Type, typeof(FavouriteType));

                }

            }

            public static string GetFaveDocFamily(IFavouriteTemplate template)
            {
                switch (template.Type)
                {
                    case FavouriteType.Standard:
                    case FavouriteType.Custom:
                        return ITemplateCallbacks.GetTemplateFamily(template.Template);

                    default:
                        throw new System.ComponentModel.InvalidEnumArgumentException("type", (int)template.Type, typeof(FavouriteType));

                }
            }
        }

        private static class IProjectCallbacks
        {
            /// <summary>
            /// Callbacks that turn a project item into display text; the display name comes from
            /// ProjectTreeViewWrapper.
            /// </summary>
            public static string GetProjectName(ProjectItem project)
            {
                return ProjectTreeViewWrapper.GetProjectDisplayName(project);
            }

            /// <summary>
            /// Formats as month/day/year with a 12-hour clock and AM/PM marker, so hour 14 shows as
            /// 02 with PM; the '/' separator and AM/PM text follow the current culture. An empty
            /// string is returned when the time cannot be read.
            /// </summary>
            public static string GetProjectLastModified(ProjectItem project)
            {
                DateTime lastModified;
                bool result = ProjectItemHelpers.GetLastModifiedTime(project, out lastModified);
                if (result)
                {
                    return lastModified.ToString("MM/dd/yyyy hh:mm:ss tt");
                }
                return "";
            }

            /// <summary>
            /// Same format and empty-string rule as GetProjectLastModified, for the creation time.
            /// </summary>
            public static string GetProjectCreated(ProjectItem project)
            {
                DateTime created;
                bool result = ProjectItemHelpers.GetCreatedTime(project, out created);
                if (result)
                {
                    return created.ToString("MM/dd/yyyy hh:mm:ss tt");
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Date wrapper that can hold no value: a default-constructed instance prints MissingValue
        /// but sorts and hashes as DateTime.MinValue.
        /// </summary>
        private struct UIDateTime : IComparable, IComparable<UIDateTime>
        {
            private static DateTime DefaultValue = DateTime.MinValue;
            /// <summary>
            /// Null only for a default-constructed instance; the constructor always sets a value.
            /// </summary>
            private DateTime? _dateTime;

            public UIDateTime(DateTime dateTime)
            {
                _dateTime = dateTime;
            }

            private DateTime GetValueOrDefault()
            {
                return _dateTime.GetValueOrDefault(DefaultValue);
            }

            public override string ToString()
            {
                if (!_dateTime.HasValue)
                {
                    return MissingValue;
                }
                return _dateTime.Value.ToString();
            }

            /// <summary>
            /// Compares the unwrapped date, with missing as MinValue, against obj using
            /// DateTime.Equals.
            /// </summary>
            public override bool Equals(object obj)
            {
                return GetValueOrDefault().Equals(obj);
            }

            /// <summary>
            /// Hashes the same value Equals uses, so a missing date and DateTime.MinValue share a
            /// hash code.
            /// </summary>
            public override int GetHashCode()
            {
                return GetValueOrDefault().GetHashCode();
            }

            /// <summary>
            /// Orders by the unwrapped dates, so a missing date compares equal to another missing
            /// date and less than any real one.
            /// </summary>
            public int CompareTo(UIDateTime other)
            {
                return GetValueOrDefault().CompareTo(other.GetValueOrDefault());
            }

            /// <summary>
            /// Passes obj straight to DateTime.CompareTo(object) after unwrapping this value.
            /// </summary>
            public int CompareTo(object obj)
            {
                return GetValueOrDefault().CompareTo(obj);
            }
        }
    }

}

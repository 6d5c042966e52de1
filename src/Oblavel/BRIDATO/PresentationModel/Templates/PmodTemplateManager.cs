/*
 * Holds the view state of the template screen: the selected template tab and, for each of the
 * standard, custom and favourites tabs, a grouping mode plus per-family and per-series arrays of
 * expanded, active and selected-index values. The template list properties return whatever the
 * wrapped ITemplateManager's lists return, and RefreshFavourites forwards to it. For the standard
 * tab, the per-series properties filter StandardTemplates by the DocSeries string, but only for
 * series whose expanded flag is set. The constructor sizes the standard arrays and sets the
 * standard and custom grouping to Series.
 */
using System;
using System.Collections.Generic;

using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;

namespace Oblavel.BRIDATO.PresentationModel.Templates
{
	/// <summary>
	/// Pmod holding template configuration parameters for use in Template Application
	/// </summary>
	public class PmodTemplateManager
	{
		#region Data

		/// <summary>
		/// Source of every template list and of RefreshFavourites; the constructor stores it
		/// without a check, so a null manager fails on the first list access.
		/// </summary>
		private ITemplateManager _templateMgrData;
		/// <summary>
		/// Starts at StandardOff, the zero value of SelectedTemplateTab, because the constructor
		/// never sets it.
		/// </summary>
		private SelectedTemplateTab _tabSelected;

		/// <summary>
		/// Standard-tab state; the series arrays are indexed by series slot, and slots 0 to 4 are
		/// read by the A to E series properties below.
		/// </summary>
		private TemplatesGroupedBy _standardListGroupedBy;
		private TemplateList _standardListTemplates;
		private Boolean[] _standardListFamilyIsExpanded;
		private Boolean[] _standardListFamilyIsActive;
		private Int32[] _standardListFamilySelectedIndex;
		private Boolean[] _standardListSeriesIsExpanded;
		private Boolean[] _standardListSeriesIsActive;
		private Int32[] _standardListSeriesSelectedIndex;

		/// <summary>
		/// The constructor sets only the custom grouping and list; the custom arrays stay null
		/// until assigned through their setters.
		/// </summary>
		private TemplatesGroupedBy _customListGroupedBy;
		private TemplateList _customListTemplates;
		private Boolean[] _customListFamilyIsExpanded;
		private Boolean[] _customListFamilyIsActive;
		private Int32[] _customListFamilySelectedIndex;
		private Boolean[] _customListSeriesIsExpanded;
		private Boolean[] _customListSeriesIsActive;
		private Int32[] _customListSeriesSelectedIndex;

		/// <summary>
		/// Favourites grouping starts at None, the enum's zero value, and no favourites array is
		/// allocated by the constructor.
		/// </summary>
		private TemplatesGroupedBy _favouritesListGroupedBy;
		private Boolean[] _favouritesListFamilyIsExpanded;
		private Boolean[] _favouritesListFamilyIsActive;
		private Int32[] _favouritesListFamilySelectedIndex;
		private Boolean[] _favouritesListSeriesIsExpanded;
		private Boolean[] _favouritesListSeriesIsActive;
		private Int32[] _favouritesListSeriesSelectedIndex;
		#endregion Data

		#region Constructors

		public PmodTemplateManager(ITemplateManager templMgr)
		{
			_templateMgrData = templMgr;

			_standardListGroupedBy		= TemplatesGroupedBy.Series;
			_standardListTemplates		= new TemplateList();
			// Ten family slots and seven series slots; an index outside these bounds throws
			// IndexOutOfRangeException.
			_standardListFamilyIsExpanded		= new Boolean[10];
			_standardListFamilyIsActive			= new Boolean[10];
			_standardListFamilySelectedIndex	= new Int32[10];
			_standardListSeriesIsExpanded		= new Boolean[7];
			_standardListSeriesIsActive			= new Boolean[7];
			_standardListSeriesSelectedIndex	= new Int32[7];

			_customListGroupedBy	= TemplatesGroupedBy.Series;
			_customListTemplates	= new TemplateList();
		}

		#endregion Constructors

		#region Properties

		public SelectedTemplateTab TabSelected
		{
			get { return _tabSelected; }
			set { _tabSelected = value; }
		}

		#region ForStandardTab

		public List<ITemplate> StandardListTemplates
		{
			get
			{
				// the template list boxes are bound to
				// the template list of the template mgr
				return _templateMgrData.StandardTemplates;
			}
		}
		public TemplatesGroupedBy StandardListGroupedBy
		{
			get { return _standardListGroupedBy; }
			set { _standardListGroupedBy = value; }
		}
		/// <summary>
		/// Setters replace the whole array, so a caller still holding the old reference no longer
		/// sees this object's state.
		/// </summary>
		public Boolean[] StandardListFamilyIsExpanded
		{
			get { return _standardListFamilyIsExpanded; }
			set { _standardListFamilyIsExpanded = value; }
		}
		public Int32[] StandardListFamilySelectedIndex
		{
			get { return _standardListFamilySelectedIndex; }
			set { _standardListFamilySelectedIndex= value; }
		}
		public Boolean[] StandardListFamilyIsActive
		{
			get { return _standardListFamilyIsActive; }
			set { _standardListFamilyIsActive = value; }
		}
		public Boolean[] StandardListSeriesIsExpanded
		{
			get { return _standardListSeriesIsExpanded; }
			set { _standardListSeriesIsExpanded = value; }
		}
		public Boolean[] StandardListSeriesIsActive
		{
			get { return _standardListSeriesIsActive; }
			set { _standardListSeriesIsActive = value; }
		}
		public Int32[] StandardListSeriesSelectedIndex
		{
			get { return _standardListSeriesSelectedIndex; }
			set { _standardListSeriesSelectedIndex= value; }
		}
		/// <summary>
		/// Null while series slot 0 is collapsed; otherwise a new list is built on every get, so
		/// two reads return different list objects.
		/// </summary>
		public TemplateList ASeriesTemplates
		{
			get { return GetNSeriesTemplates(TemplateMetaData.IsASeries, StandardListSeriesIsExpanded[0]); }
		}
		public TemplateList BSeriesTemplates
		{
			get { return GetNSeriesTemplates(TemplateMetaData.IsBSeries, StandardListSeriesIsExpanded[1]); }
		}
		public TemplateList CSeriesTemplates
		{
			get { return GetNSeriesTemplates(TemplateMetaData.IsCSeries, StandardListSeriesIsExpanded[2]); }
		}
		public TemplateList DSeriesTemplates
		{
			get { return GetNSeriesTemplates(TemplateMetaData.IsDSeries, StandardListSeriesIsExpanded[3]); }
		}
		/// <summary>
		/// Reads series slot 4, the highest slot used by the series properties.
		/// </summary>
		public TemplateList ESeries
		{
			get { return GetNSeriesTemplates(TemplateMetaData.IsESeries, StandardListSeriesIsExpanded[4]); }
		}
		/// <summary>
		/// Returns null, not an empty list, when the series is collapsed. When expanded, walks
		/// StandardTemplates in order and keeps each template the predicate accepts; with templates
		/// in series A, B, A and IsASeries, the result holds the first and third. The loop variable
		/// is typed Template, so every element must be a Template or the cast throws.
		/// </summary>
		private TemplateList GetNSeriesTemplates(System.Predicate<ITemplate> predicate, Boolean seriesIsExpanded)
		{
			if (seriesIsExpanded)
			{
				TemplateList list = new TemplateList();
				foreach (Template template in _templateMgrData.StandardTemplates)
					if (predicate(template))
						list.Add(template);
				return list;
			}
			else return null;
		}

		#endregion ForStandardTab

		#region ForCustomTab

		/// <summary>
		/// Custom templates come back as IDocument items, so the series predicates, which take
		/// ITemplate, are not applied to them.
		/// </summary>
		public List<IDocument> CustomListTemplates
		{
			get
			{
				// the template list boxes are bound to
				// the template list of the template mgr
				return _templateMgrData.CustomTemplates;
			}
		}
		public TemplatesGroupedBy CustomListGroupedBy
		{
			get { return _customListGroupedBy; }
			set { _customListGroupedBy = value; }
		}
		public Boolean[] CustomListFamilyIsExpanded
		{
			get { return _customListFamilyIsExpanded; }
			set { _customListFamilyIsExpanded = value; }
		}
		public Int32[] CustomListFamilySelectedIndex
		{
			get { return _customListFamilySelectedIndex; }
			set { _customListFamilySelectedIndex= value; }
		}
		public Boolean[] CustomListFamilyIsActive
		{
			get { return _customListFamilyIsActive; }
			set { _customListFamilyIsActive = value; }
		}
		public Boolean[] CustomListSeriesIsExpanded
		{
			get { return _customListSeriesIsExpanded; }
			set { _customListSeriesIsExpanded = value; }
		}
		public Boolean[] CustomListSeriesIsActive
		{
			get { return _customListSeriesIsActive; }
			set { _customListSeriesIsActive = value; }
		}
		public Int32[] CustomListSeriesSelectedIndex
		{
			get { return _customListSeriesSelectedIndex; }
			set { _customListSeriesSelectedIndex= value; }
		}

		#endregion ForCustomTab

		#region ForFavouritesTab

		public List<IFavouriteTemplate> FavouritesListTemplates
		{
			get
			{
				// the template list boxes are bound to
				// the template list of the template mgr
				return _templateMgrData.FavouriteTemplates;
			}
		}
		public TemplatesGroupedBy FavouritesListGroupedBy
		{
			get { return _favouritesListGroupedBy; }
			set { _favouritesListGroupedBy = value; }
		}
		public Boolean[] FavouritesListFamilyIsExpanded
		{
			get { return _favouritesListFamilyIsExpanded; }
			set { _favouritesListFamilyIsExpanded = value; }
		}
		public Int32[] FavouritesListFamilySelectedIndex
		{
			get { return _favouritesListFamilySelectedIndex; }
			set { _favouritesListFamilySelectedIndex= value; }
		}
		public Boolean[] FavouritesListFamilyIsActive
		{
			get { return _favouritesListFamilyIsActive; }
			set { _favouritesListFamilyIsActive = value; }
		}
		public Boolean[] FavouritesListSeriesIsExpanded
		{
			get { return _favouritesListSeriesIsExpanded; }
			set { _favouritesListSeriesIsExpanded = value; }
		}
		public Boolean[] FavouritesListSeriesIsActive
		{
			get { return _favouritesListSeriesIsActive; }
			set { _favouritesListSeriesIsActive = value; }
		}
		public Int32[] FavouritesListSeriesSelectedIndex
		{
			get { return _favouritesListSeriesSelectedIndex; }
			set { _favouritesListSeriesSelectedIndex= value; }
		}

		#endregion ForFavouritesTab

		#endregion Properties

		#region Methods

		/// <summary>
		/// Forwards to the manager and returns its result; the favourites grouping and arrays held
		/// here are left as they were.
		/// </summary>
		public List<IFavouriteTemplate> RefreshFavourites()
		{
			return _templateMgrData.RefreshFavourites();
		}

		#endregion Methods



		#region TemplateMetaData

		/// <summary>
		/// Series predicates for GetNSeriesTemplates; String == is an exact, case-sensitive
		/// comparison, so a null DocSeries or one that differs only in case matches none of the
		/// five series names.
		/// </summary>
		private static class TemplateMetaData
		{
			private static Boolean IsNSeries(ITemplate template, String series)
			{
				return (template.DocSeries == series);
			}

			public static Boolean IsASeries(ITemplate template)
			{
				return IsNSeries(template, @"A-Series");
			}
			public static Boolean IsBSeries(ITemplate template)
			{
				return IsNSeries(template, @"B-Series");
			}
			public static Boolean IsCSeries(ITemplate template)
			{
				return IsNSeries(template, @"C-Series");
			}
			public static Boolean IsDSeries(ITemplate template)
			{
				return IsNSeries(template, @"D-Series");
			}
			public static Boolean IsESeries(ITemplate template)
			{
				return IsNSeries(template, @"E-Series");
			}
		}

		#endregion
	}
}

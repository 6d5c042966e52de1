namespace Oblavel.TextLayout.FindReplace
{
	/// <summary>
	/// The value of the Find, Replace and ReplaceAll actions: what to find, what to put in its place
	/// (none for Find), which way, and in which view.
	/// </summary>
	public struct FindReplaceActionData
	{
		public static readonly FindReplaceActionData Invalid = new FindReplaceActionData();

		private readonly FindOptions _findOptions;
		private readonly ReplaceOptions _replaceOptions;
		private readonly SearchDirection _searchDirection;
		private readonly IDocumentView _documentView;

		public FindReplaceActionData(FindOptions findOptions, SearchDirection searchDirection, IDocumentView documentView)
			: this(findOptions, null, searchDirection, documentView)
		{
		}

		public FindReplaceActionData(FindOptions findOptions, ReplaceOptions replaceOptions, SearchDirection searchDirection, IDocumentView documentView)
		{
			_findOptions = findOptions;
			_replaceOptions = replaceOptions;
			_searchDirection = searchDirection;
			_documentView = documentView;
		}

		public FindOptions FindOptions
		{
			get { return _findOptions; }
		}

		public ReplaceOptions ReplaceOptions
		{
			get { return _replaceOptions; }
		}

		public SearchDirection SearchDirection
		{
			get { return _searchDirection; }
		}

		public IDocumentView DocumentView
		{
			get { return _documentView; }
		}
	}
}

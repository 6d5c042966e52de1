/*
 * Carries a style's name, kind, base and following style names, link, formatting and optional list
 * definition as a separate, editable object. The IStyle constructors take a snapshot of a style:
 * null names become empty strings and the formatting is copied into a new Properties. From looks
 * up the named style and its list definition in a style sheet and list table. Clone also rebuilds
 * Formatting, so the copy gets its own Properties object.
 */
namespace Oblavel.TextLayout
{
	public class StyleModification : System.ICloneable
	{
		#region Constructor(s)
		public StyleModification()
		{ }
		public StyleModification(string styleName, Oblavel.TextLayout.Styles.Style.Kind type)
		{
			if (string.IsNullOrEmpty(styleName))
				throw new System.ArgumentException("Style name cannot be null or empty");
			Name = styleName;
			Type = type;
		}
		/// <summary>
		/// Chains to the two-argument constructor, then clears SetListDefinition, which that
		/// constructor sets to true.
		/// </summary>
		public StyleModification(IStyle style)
			: this(style, null)
		{
			//Reinforce the fact that no list definition is set by this constructor
			SetListDefinition = false;
		}
		public StyleModification(IStyle style, IListDefinition listDefinition)
		{
			this.Name = style.Name ?? "";
			this.BasedOn = style.BasedOn ?? "";
			this.Type = style.Type;
			this.FollowedBy = style.FollowedBy ?? "";
			// An empty Guid leaves Link null.
			if (style.Link != System.Guid.Empty)
				this.Link = style.Link;
			this.Formatting = new Properties(style.Formatting);
			// Set to true even when listDefinition is null.
			this.SetListDefinition = true;
			this.ListDefinition = listDefinition;
		}

		

		#endregion

		#region Public Properties
		/// <summary>
		/// Gets or sets the name of the style to be modified.
		/// </summary>
		public string Name { get; set; }
		public Oblavel.TextLayout.Styles.Style.Kind Type { get; set; }
		public string BasedOn { get; set; }
		public string FollowedBy { get; set; }
		public System.Nullable<System.Guid> Link { get; set; }
		public IProperties Formatting { get; set; }
		public bool SetListDefinition { get; set; }
		public IListDefinition ListDefinition { get; set; }
		#endregion

		#region System.ICloneable Members
		public object Clone()
		{
			// Only Formatting is rebuilt; ListDefinition and the other references stay shared with
			// the original.
			StyleModification o = MemberwiseClone() as StyleModification;
			if (o.Formatting != null)
			{
				o.Formatting = new Properties(Formatting);
			}
			return o;
		}
		#endregion

		/// <summary>
		/// Checks all three arguments before any lookup. The result has SetListDefinition true and
		/// whatever list definition the table gives for the style.
		/// </summary>
		public static StyleModification From(string styleName, IStyleSheet styleSheet, IListTable listTable)
		{
			StyleHelpers.ValidateStyleName(styleName);
			if (styleSheet == null)
				throw new System.ArgumentNullException("styleSheet");
			if (listTable == null)
				throw new System.ArgumentNullException("listTable");

			IStyle s = StyleHelpers.GetRequiredStyle(styleName, styleSheet);
			IListDefinition d = StyleHelpers.GetListDefinitionForStyle(s, listTable);
			return new StyleModification(s, d);
		}
	}
}

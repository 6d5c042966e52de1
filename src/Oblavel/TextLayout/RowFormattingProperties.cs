/*
 * Row formatting over an attribute store, with one typed accessor and row defaults built once from
 * TableRow.Default.
 */
namespace Oblavel.TextLayout
{
    public class RowFormattingProperties : FormattingProperties
    {
        #region Constructors

        public RowFormattingProperties()
            : base(new Properties())
        {
        }

        public RowFormattingProperties(IProperties properties)
            : base(properties)
        {
        }

        #endregion

        /// <summary>
        /// Returns the Boolean attribute itself, not an unwrapped bool.
        /// </summary>
        public FormattingAttribute.Boolean HeaderRow
        {
            get { return this.GetValue<FormattingAttribute.Boolean>("HeaderRow"); }
            set { this.SetValue("HeaderRow", value); }
        }

        /// <summary>
        /// Shared by all instances. The new store is assigned to the field only after Convert has
        /// filled it.
        /// </summary>
        static IProperties _default;
        public override IProperties Default
        {
            get
            {
                if (null == _default)
                {
                    var different = new Properties();
                    TableRow.Default.Convert(different, false);
                    _default = different;
                }
                return _default;
            }
        }
    }
}

/*
 * Holds two display switches, showing and highlighting example values, both on by default, on top
 * of the base layout options. Each setter raises a layout-options change that invalidates all
 * layout, but only when the value really changes. The substream options made for text boxes read
 * and write these switches through the parent, so a text box and its host document always agree.
 */
namespace Oblavel.AllaVio
{
    public class AllaVioLayoutOptions : Oblavel.TextLayout.LayoutOptions, IAllaVioLayoutOptions
    {
        #region ShowExampleValues

        private bool _showExampleValues = true;
        public bool ShowExampleValues
        {
            get { return _showExampleValues; }
            set {
                // Skipping an equal value avoids a full relayout when a caller reassigns the same
                // setting.
                if (this._showExampleValues != value)
                {
                    this._showExampleValues = value;

                    this.RaiseLayoutManagerOptionsChanged(Oblavel.TextLayout.LayoutOptionChangeEffect.InvalidateAll);
                }
            }
        }
        #endregion

        #region HighlightExampleValues

        private bool _highlightExampleValues = true;
        public bool HighlightExampleValues
        {
            get { return _highlightExampleValues; }
            set
            {
                if (this._highlightExampleValues != value)
                {
                    this._highlightExampleValues = value;
                    this.RaiseLayoutManagerOptionsChanged(Oblavel.TextLayout.LayoutOptionChangeEffect.InvalidateAll);
                }
            }
        }
        #endregion


        public override Oblavel.TextLayout.ILayoutOptions CreateSubstreamOptions()
        {
            // Each call makes a new wrapper bound to this instance; the wrapper keeps no copy of
            // the two switches.
            return new AllaVioTextBoxLayoutOptions(this);
        }

        protected class AllaVioTextBoxLayoutOptions : Oblavel.TextLayout.LayoutOptions.TextBoxLayoutOptions, IAllaVioLayoutOptions
        {
            private AllaVioLayoutOptions _parent;

            public AllaVioTextBoxLayoutOptions(AllaVioLayoutOptions parent)
                : base(parent)
            {
                this._parent = parent;
            }

            #region ShowExampleValues
            public bool ShowExampleValues
            {
                get
                {
                    return this._parent.ShowExampleValues;
                }
                set
                {
                    // Setting this from a text box changes the parent, so the parent raises its
                    // InvalidateAll change.
                    this._parent.ShowExampleValues = value;
                }
            }
            #endregion

            #region HighlightExampleValues
            public bool HighlightExampleValues
            {
                get
                {
                    return this._parent.HighlightExampleValues;
                }
                set
                {
                    // As with ShowExampleValues, the change and its relayout happen on the parent.
                    this._parent.HighlightExampleValues = value;
                }
            }
            #endregion
        }
    }
}

using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Defines a point in the document that GD has been 
    /// nominated to fill, or inject content at.
    /// </summary>
    internal class FillPoint : Instruction, IFillPoint
    {
        /// <summary>
        /// Constructor, sets the path to a blank path
        /// </summary>
        internal FillPoint()
        {
            // Both paths start as Path.Empty rather than null, because the setters call Equals on
            // the current value.
            this._adornmentPath = Oblavel.AllaVio.Common.Path.Empty;
            this._path = Oblavel.AllaVio.Common.Path.Empty;
        }

        /// <summary>
        /// Copy constructor. Passes the source paramter to the copy constructor of the instruction class
        /// to contstruct this new instance of a FillPoint
        /// </summary>
        /// <param name="source"></param>
        protected FillPoint(FillPoint source)
            : base(source)
        {
            // The copy refers to the same IPath objects as the source. They are not cloned.
            this._path = source._path;
            this._adornmentPath = source._adornmentPath;
        }

        /// <summary>
        /// Implimentation required by the MarkupItem base class. This private method is used
        /// by the markup factory to recursively search for and return a markup item with
        /// an ID that matches the id parameter
        /// </summary>
        /// <param name="id">the ID value to search for</param>
        /// <returns>retursn a Markup Item with an ID that matches the id parameter, or returns null it if can't
        /// find a MarkupItem with an id that matches the id parameter</returns>
        internal override IMarkupItem getMarkupItem(int id)
        {
            // A fill point has no children, so it can only match its own raw id.
            if (this.id == id) { return this; }
            return null;
        }

        #region ICloneable Members

        /// <summary>
        /// Impliments the ICloneable interface - returns this object copy constructed.
        /// </summary>
        /// <returns>The cloned FillPoint</returns>
        public override object Clone()
        {
            return new FillPoint(this);
        }
        #endregion



        #region IFillPoint Members
        private IPath _path = null;
        /// <summary>
        /// Get Sets the Path Property.
        /// </summary>
        public IPath Path
        {
            get { return _path; }
            set { 
                // Null is rejected, so Path stays non-null for the Equals check below and for
                // ToString.
                if(value==null){ throw new ArgumentNullException("Path"); }
                // Value equality is used here, unlike the reference check on Explanation, so an
                // equal path raises no events.
                if (!this._path.Equals(value))
                {
                    _path = value;
                    this.OnPathChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Implimentation of the IFillPoint.Pathchanged required event
        /// </summary>
        public event EventHandler PathChanged;

        private void OnPathChanged(EventArgs e)
        {
            // PathChanged fires first, then InformationSet, then MarkupItemChanged through
            // OnInformationSet.
            if (this.PathChanged != null) { this.PathChanged(this, e); }
            this.OnInformationSet(EventArgs.Empty);
        }

        private IPath _adornmentPath = null;
        /// <summary>
        /// Get Sets the AdornmentPath Property.
        /// </summary>
        public IPath AdornmentPath
        {
            get { return _adornmentPath; }
            set {
                // Null is rejected for the same reason as Path: the Equals call below needs a
                // non-null current value.
                if (value == null) { throw new ArgumentNullException("AdornmentPath"); }
                if (!this._adornmentPath.Equals(value)) { 
                    _adornmentPath = value;
                    this.OnAdornmentPathChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Implimentation of the IFillPoint.AdornmentPathChanged - required event
        /// </summary>
        public event EventHandler AdornmentPathChanged;

        private void OnAdornmentPathChanged(EventArgs e)
        {
            // AdornmentPathChanged fires first, then InformationSet and MarkupItemChanged.
            if (this.AdornmentPathChanged != null) { this.AdornmentPathChanged(this, e); }
            this.OnInformationSet(EventArgs.Empty);
        }

        /// <summary>
        /// Method that performs two tasks.  Sets the Path and Adornment Path
        /// properties to a known state, but more importantly performs this operation
        /// in a way that fires only one event.  Use this method to set the Fillpoint to a full user-selected area
        /// of the document, that is the fillpoint path and adornment path
        /// </summary>
        /// <param name="fillpointpath">the location of the fillpoint</param>
        /// <param name="adornmentpath">the location of the adornment in the word document</param>
        public void SetInformation(IPath fillpointpath, IPath adornmentpath)
        {
            // The fields are written directly, so PathChanged and AdornmentPathChanged never fire
            // from here. Only InformationSet and MarkupItemChanged fire, once, even when neither
            // value changed.
            this._adornmentPath = adornmentpath;
            this._path = fillpointpath;
            OnInformationSet(EventArgs.Empty);
        }

        /// <summary>
        /// impimentation of virtual object.ToString()
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // This reads the Path property, so it relies on Path being non-null.
            return "Fillpoint: '" + Path.ToString() + "'";
        }
        #endregion
    }
}

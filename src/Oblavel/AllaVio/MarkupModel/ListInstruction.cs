/*
 * A multi-part instruction describing iteration over a path: it holds the list path, the iterator
 * variable name and a lazily created iterator Guid, and its parts can be searched by id or
 * filtered by list part identifier. Property setters raise their own event and then
 * OnInformationSet, while SetInformation assigns path and iterator together and raises only
 * OnInformationSet.
 */
using System;
using System.Collections.Generic;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    class ListInstruction : MultiPartInstruction, IListInstruction
    {
        private IPath _path;
        private string _iterator;
        private Guid _iteratorGuid;

        internal ListInstruction()
            : base()
        {
            _path = Oblavel.AllaVio.Common.Path.Empty;
            _iterator = String.Empty;
        }

        /// <summary>
        /// The copy shares the source's path object and keeps the same iterator Guid, so a clone
        /// made after the Guid was generated reports the same value.
        /// </summary>
        protected ListInstruction(ListInstruction source)
            : base( source )
        {
            _iterator = source._iterator;
            _path = source._path;
            _iteratorGuid = source._iteratorGuid;
        }

        internal override IMarkupItem getMarkupItem(int id)
        {
            if ( this.id == id )
            {
                return this;
            }

            // After checking its own id, this searches each part in order through that part's own
            // lookup and returns the first match.
            foreach ( Part part in Parts )
            {
                IMarkupItem val = part.getMarkupItem( id );
                if ( val != null )
                {
                    return val;
                }
            }

            return null;
        }

        public override object Clone()
        {
            return new ListInstruction(this);
        }
        
        public IPath Path
        {
            get
            {
                return _path;
            }
            set
            {
                if (_path == null)
                {
                    throw new ArgumentNullException("path");
                }

                // Assigning an equal path returns early, so no PathChanged or information-set
                // notification is raised.
                if (_path.Equals(value))
                {
                    return;
                }

                _path = value;
                FirePathChanged();
            }
        }

        public event EventHandler PathChanged;

        private void FirePathChanged()
        {
            if (PathChanged != null)
            {
                PathChanged(this, EventArgs.Empty);
            }
            OnInformationSet( EventArgs.Empty );
        }

        //this is the variable name, used in the instruction parts
        public string Iterator
        {
            get
            {
                return _iterator;
            }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("Iterator");
                }
                // Surrounding whitespace is removed, e.g. "  item " is stored as "item"; the
                // events fire on every assignment, even an unchanged one.
                _iterator = value.Trim();
                FireIteratorChanged();
            }            
        }

        public Guid IteratorGuid
        {
            get
            {
                // Generated on first read while empty, so later reads return the same Guid;
                // setting Guid.Empty makes the next read generate a fresh one.
                if (_iteratorGuid.Equals( Guid.Empty ))
                {
                    _iteratorGuid = Guid.NewGuid();
                }
                return _iteratorGuid;
            }
            set
            {
                _iteratorGuid = value;
            }
        }

        public event EventHandler IteratorChanged;

        private void FireIteratorChanged()
        {
            if (IteratorChanged != null)
            {
                IteratorChanged(this, EventArgs.Empty);
            }
            OnInformationSet( EventArgs.Empty );
        }

        public override string ToString()
        {
            // With iterator row the text starts List: 'row' in ' and ends with the path's own text
            // and a closing quote.
            return "List: '" + _iterator + "' in '" + _path.ToString() + "'";
        }


        public IListPart GetListPart( Oblavel.AllaVio.MarkupModel.ListPartIdentifiers identifier )
        {
            // Returns the first part implementing IListPart whose identifier matches, or null when
            // none does.
            foreach ( IPart part in Parts )
            {
                if ( part is IListPart )
                {
                    if ( ( part as IListPart ).Identifier == identifier )
                    {
                        return part as IListPart;
                    }
                }
            }
            return null;
        }
        #region IListInstruction Members

        public void SetInformation( IPath listpath, string iterator )
        {
            // Unlike the setters, neither value is checked for null or trimmed, and PathChanged
            // and IteratorChanged are not raised.
            _path = listpath;
            _iterator = iterator;
            OnInformationSet( EventArgs.Empty );
        }

        #endregion
    }
}

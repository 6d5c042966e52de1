/*
 * An override that maps a path node name to a source path, with an optional description. Name and
 * path are required and fixed after construction; only the description can change, and Clone makes
 * a new instance that shares the same name and path objects.
 */
using System;
using Oblavel.AllaVio.Common;


namespace Oblavel.AllaVio.MarkupModel
{
    class SubscriptionDomainModel : ISubscriptionDomainModel
    {
        private IPathNode _name;
        private IPath _path;
        private string _description;

        #region Constructors
        public SubscriptionDomainModel( IPathNode name, IPath path )
            : this(name, path, string.Empty)
        {
        }

        public SubscriptionDomainModel( IPathNode name, IPath path, string description )
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            if (path == null)
            {
                throw new ArgumentNullException("path");
            }

            _name = name;
            _path = path;
            // A null description becomes an empty string here, but the Description setter stores
            // whatever it is given, null included.
            _description = description ?? string.Empty;
        }
        #endregion
        public override string ToString()
        {
            // The replaced name comes from the node's Name, and the replacement from
            // Parser.PathToString applied to the stored path.
            return "Subscription domain model, replacing '" + _name.Name + 
                "' with '" + Parser.PathToString( _path ) + "'";
        }

        #region ISubscriptionDomainModel Members

        public IPathNode Name
        {
            get { return _name; }
        }
        
        public IPath SourcePath
        {
            get { return _path; }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        #endregion

        #region ICloneable Members

        public object Clone()
        {
            return new SubscriptionDomainModel(_name, _path, _description);
        }

        #endregion
    }
}

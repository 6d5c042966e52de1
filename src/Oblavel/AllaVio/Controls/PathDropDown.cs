/*
 * A dropdown textbox whose dropdown is a PathFinder. It exposes the controller's filter, presents
 * the controller's path list as a single SelectedPath, and forwards FilterNode subscriptions to
 * the finder. When the controller reports changed paths, the dropdown raises SelectedPathChanged
 * and closes. Setting MarkupContext detaches that handler while the model is repopulated, so
 * loading a context neither raises the event nor closes the dropdown.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Oblavel.AllaVio.Common;
using Oblavel.AllaVio.MarkupModel.PathFinder;

namespace Oblavel.AllaVio.Controls
{
    /// <summary>
    /// Use to select a section path via a dropdown textbox.
    /// </summary>
    public class PathDropDown : CustomDropDownTextBox
    {
        [Category("Behavior")]
        [Browsable(true)]
        public event EventHandler SelectedPathChanged;

        [Browsable(true)]
        [Category("Behavior")]
        public event EventHandler<FilterNodeEventArgs> FilterNode
        {
            // Handlers are registered on the PathFinder itself, so they receive events with the
            // finder as the sender.
            add { _pathFinder.FilterNode += value; }
            remove { _pathFinder.FilterNode -= value; }
        }

        public PathDropDown()
        {
            // The same PathFinder instance serves as the dropdown and is kept in the field for the
            // controller wiring.
            DropDown = _pathFinder = new PathFinder();
            _pathFinder.MinimumSize = new Size(300, 500);
            _pathFinder.Controller.PathsChanged += PathFinderPathsChanged;
        }

        protected virtual void OnSelectedPathChanged(EventArgs e)
        {
            EventHandler handler = SelectedPathChanged;
            if (handler != null)
                handler(this, e);
        }

        private void PathFinderPathsChanged(object sender, PathsChangedEventArgs e)
        {
            OnSelectedPathChanged(EventArgs.Empty);
            Close();
        }

        [Category("Behavior")]
        [DefaultValue(MarkupItemFilter.NoFilter)]
        [Browsable(true)]
        public MarkupItemFilter Filter
        {
            get { return _pathFinder.Controller.Filter; }
            set { _pathFinder.Controller.Filter = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IPath SelectedPath
        {
            get
            {
                // Only the first path counts. A null or empty path list yields null.
                return _pathFinder.Controller.Paths != null && _pathFinder.Controller.Paths.Count > 0
                           ? _pathFinder.Controller.Paths[0]
                           : null;
            }
            // Null is stored as an empty array, never as a null list.
            set { _pathFinder.Controller.Paths = value == null ? new IPath[] { } : new[] { value }; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MarkupModel.Context.IMarkupContext MarkupContext
        {
            get { return _pathFinder.Controller.Context; }
            set
            {
                // Detaching during population keeps the path updates from loading a new context
                // from raising SelectedPathChanged or closing the dropdown.
                _pathFinder.Controller.PathsChanged -= PathFinderPathsChanged;
                _pathFinder.Controller.PopulateModelFromContext(value);
                _pathFinder.Controller.PathsChanged += PathFinderPathsChanged;
            }
        }

        private PathFinder _pathFinder;
    }
}

/*
 * Defines two view modes, each exposed as one shared instance built by its static constructor and
 * told apart by a fixed name string.
 */
using Oblavel.TextLayout;
using System;
using System.Windows.Forms;
using Oblavel.TextLayout.Forms;

namespace Oblavel.AllaVio.Controls
{
    public class MarkupViewMode : IViewMode
    {
        /// <summary>
        /// Created once by the static constructor, so every caller gets the same object and modes
        /// can be compared by reference.
        /// </summary>
        public static readonly IViewMode Instance;

        static MarkupViewMode()
        {
            Instance = new MarkupViewMode();
        }

        public string Name
        {
            get { return "MarkupView"; }
        }

        public Control CreateViewCanvas(IRichDocumentController controller)
        {
            throw new NotImplementedException();
        }
    }

    public class LayoutViewMode : IViewMode
    {
        public static readonly IViewMode Instance;

        static LayoutViewMode()
        {
            Instance = new LayoutViewMode();
        }

        public string Name
        {
            get { return "LayoutView"; }
        }

        public Control CreateViewCanvas(IRichDocumentController controller)
        {
            throw new NotImplementedException();
        }
    }
}

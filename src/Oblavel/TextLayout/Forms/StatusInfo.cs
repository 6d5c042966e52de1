using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The status of a TextViewContainer as it was when asked for (the container makes a new one each time
    /// its status changes).
    /// </summary>
    public class StatusInfo
    {
        private TextViewContainer _container;

        public StatusInfo(TextViewContainer container)
        {
            _container = container;
        }
    }
}

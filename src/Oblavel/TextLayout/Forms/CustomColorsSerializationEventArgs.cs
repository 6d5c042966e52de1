using System;
using System.Collections.Generic;
using System.Drawing;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Asks the handler to save the custom colours in Colors (Serialize) or to fill Colors from where
    /// they were saved (Deserialize).
    /// </summary>
    public class CustomColorsSerializationEventArgs : EventArgs
    {
        private SerializationAction _action;
        private List<Color> _colors = new List<Color>();

        public CustomColorsSerializationEventArgs(SerializationAction action)
        {
            _action = action;
        }

        public SerializationAction Action
        {
            get { return _action; }
        }

        public List<Color> Colors
        {
            get { return _colors; }
        }
    }
}

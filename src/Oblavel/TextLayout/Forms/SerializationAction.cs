using System;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// Whether the colour picker's custom colours are being saved or loaded.
    /// </summary>
    public enum SerializationAction
    {
        Serialize,
        Deserialize
    }
}

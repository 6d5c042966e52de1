#region Using Directives

using System;

#endregion

namespace Oblavel.BRIDATO.Settings
{
    /// <summary>
    /// One setting as <see cref="StaticSettings"/> stores it: its name, its value as text and the name of its type.
    /// </summary>
    [Serializable]
    public class StaticSetting
    {
        public string Name { get; set; }

        public string Value { get; set; }

        public string Type { get; set; }
    }
}

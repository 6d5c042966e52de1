using System.ComponentModel;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    public enum LabelType
    {
        [Description("Normal Field Label")]
        Normal,
        [Description("Section Label")]
        Section,
        [Description("Article Section Label")]
        Article,
    }
}

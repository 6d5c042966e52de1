using System;
using System.ComponentModel;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    public enum FieldFormat
    {
        [Description("Normal String")]
        String,
        [Description("Currency Value")]
        Currency,
        [Description("Integer")]
        Number,
        [Description("Date")]
        Date,
        [Description("Percentage")]
        Percentage,
        [Description("Legal Entity")]
        LegalEntity,  
        [Description("Representative Title")]
        RepTitle,
        [Description("Decimal")]
        Decimal,
        [Description("Numbers and Words")]
        NumbersAndWords,
        [Description("Short Date")]
        ShortDate,
        [Description("String with Source Link")]
        StringLinked,
        [Description("Currency and Words")]
        CurrencyAndWords
    }
}

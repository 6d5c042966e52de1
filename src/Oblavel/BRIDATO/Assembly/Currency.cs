/*
 * Holds a money amount that may be blank or unparseable and renders it in several fixed formats.
 * The constructors settle one of three states: blank, invalid (keeping the raw input text) or a
 * decimal rounded to two places through MathUtils. Every formatting member checks the states in
 * the same order, blank first and invalid second. Blank gives two spaces, invalid gives the
 * original text back, and only a valid amount is actually formatted. Most formats come in pairs,
 * one wrapped as a renderable and one returned as IText.
 */
using System;
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.TextLayout;
using Oblavel.TextLayout.Styles;
using Oblavel.BRIDATO.Utilities;
using Oblavel.Utilities;


namespace Oblavel.BRIDATO.Assembly
{
    public class Currency : ICurrency, IRenderable
    {
        #region private

        /// <summary>
        /// True for null input, for text that is empty after trimming, or for the constant
        /// -2146826273; every formatting member tests it first.
        /// </summary>
        private bool _blank ;
        private decimal _value;
        /// <summary>
        /// Set only when text parses as neither decimal nor double; _badCurrency then keeps that
        /// text verbatim for display, and _value is never formatted.
        /// </summary>
        private bool _invalid = false;
        private string _badCurrency = "";

        #endregion

        #region ctor

        /// <summary>
        /// Null, or a value equal to -2146826273, makes the amount blank; any other value is stored
        /// after rounding to two places.
        /// </summary>
        public Currency(decimal? value)
        {
            if(value == -2146826273 || value==null)
                _blank = true;
            else
            {
                _value = Round(value.Value);
                _blank = false;
            }
        }

        /// <summary>
        /// Only the exact untrimmed text "-2146826273" counts as the blank constant. Otherwise
        /// decimal parsing is tried first and double parsing second; for example "1e3" fails
        /// decimal's default number style but parses as a double to 1000.
        /// </summary>
        public Currency( string value)
        {
            double money;
            if(value.Trim() == "" || value == "-2146826273")
            {
                _blank = true;                
            }
            else
            {
                if (!decimal.TryParse(value, out _value))
                {
                    if(!double.TryParse(value, out money))
                    {
                        _invalid = true;
                        _badCurrency = value;
                    }
                    else
                        _value = (decimal)money;
                }

                // Runs even after a failed parse; the result is harmless because an invalid amount
                // never formats _value, and _blank must be false here for the invalid branch to be
                // reached.
                _value = Round(_value);
                 _blank = false;
            }           
        }

        private decimal Round(decimal value)
        {
            return MathUtils.RoundTo2DecimalPlaces(value);
        }
        #endregion

        /// <summary>
        /// Blank yields two spaces rather than an empty string, invalid yields the raw input, and a
        /// valid amount uses decimal's default ToString.
        /// </summary>
        public override string ToString()
        {
            if (_blank)
                return "  ";

            if (_invalid)
                return _badCurrency;

            return _value.ToString();
        }

        #region ICurrency Members

        /// <summary>
        /// Valid amounts are spelled out by LanguageUtils in American English and wrapped as
        /// BaseRenderable&lt;string&gt;, while blank and invalid cases wrap an IText, so the
        /// renderable's type argument depends on the state.
        /// </summary>
        IRenderable ICurrency.InWords()
        {
            if (_blank)
                {
                    return new BaseRenderable<IText>(new Text( "  "));
                }
        
                else
                {
                    if (_invalid)
                        return new BaseRenderable<IText>(new Text(_badCurrency));
                    else
                    {
                        return new BaseRenderable<string>(LanguageUtils.CurrencyToWords(Convert.ToDecimal(_value), Language.AmericanEnglish));
                    }
                }
        }

        IText ICurrency.InWordsAsText()
        {
            if (_blank)
            {
                return new Text("  ");
            }

            else
            {
                if (_invalid)
                    return new Text(_badCurrency);
                else
                {
                    return new Text(LanguageUtils.CurrencyToWords(Convert.ToDecimal(_value),Language.AmericanEnglish));
                }
            }
        }

        /// <summary>
        /// The pattern '#,0.00' groups thousands and keeps two decimals: 1234.5 becomes "$1,234.50"
        /// with en-US separators.
        /// </summary>
        IRenderable ICurrency.WithDecimalsAndSymbol()
        {
            if (_blank)
            {
                return new BaseRenderable<IText>(new Text("  "));
            }
            else
            {
                if (_invalid)
                    return new BaseRenderable<IText>(new Text(_badCurrency));
                else
                {
                    return new BaseRenderable<string>(String.Format("${0:#,0.00}", _value));
                }
            }
        }

        IText ICurrency.WithDecimalsAndSymbolAsText()
        {
            if (_blank)
            {
                return new Text("  ");
            }
            else
            {
                if (_invalid)
                    return new Text(_badCurrency);
                else
                {
                    return new Text(String.Format("${0:#,0.00}", _value));
                }
            }
        }

        /// <summary>
        /// F0 keeps no decimals and no grouping: 1234.56 becomes "1235".
        /// </summary>
        IRenderable ICurrency.InWholeNumbersWithoutSymbol()
        {
            if (_blank)
            {
                return new BaseRenderable<IText>(new Text("  "));
            }
            else
            {
                if (_invalid)
                    return new BaseRenderable<IText>(new Text(_badCurrency));
                else
                {
                    return new BaseRenderable<string>(String.Format("{0:F0}", _value));
                }
            }
        }

        IText ICurrency.InWholeNumbersWithoutSymbolAsText()
        {
            if (_blank)
            {
                return new Text("  ");
            }
            else
            {
                if (_invalid)
                    return new Text(_badCurrency);
                else
                {
                    return new Text(String.Format("{0:F0}", _value));
                }
            }
        }

        /// <summary>
        /// Same F0 rounding with a leading dollar sign: 1234.56 becomes "$1235".
        /// </summary>
        IRenderable ICurrency.InWholeNumbersWithSymbol()
        {
            if (_blank)
            {
                return new BaseRenderable<IText>(new Text("  "));
            }
            else
            {
                if (_invalid)
                    return new BaseRenderable<IText>(new Text(_badCurrency));
                else
                {
                    return new BaseRenderable<string>(String.Format("${0:F0}", _value));
                }
            }
        }

        IText ICurrency.InWholeNumbersWithSymbolAsText()
        {
            if (_blank)
            {
                return new Text("  ");
            }
            else
            {
                if (_invalid)
                    return new Text(_badCurrency);
                else
                {
                    return new Text(String.Format("${0:F0}", _value));
                }
            }
        }

        /// <summary>
        /// N2 uses the current culture's group and decimal separators: 1234.5 gives "1,234.50"
        /// under en-US.
        /// </summary>
        IRenderable ICurrency.WithDecimals()
        {
            if (_blank)
            {
                return new BaseRenderable<IText>(new Text("  "));
            }
            else
            {
                if (_invalid)
                    return new BaseRenderable<IText>(new Text(_badCurrency));
                else
                {
                    return new BaseRenderable<string>( String.Format("{0:N2}", _value) );
                }
            }
        }

        IText ICurrency.WithDecimalsAsText()
        {
            if (_blank)
            {
                return new Text("  ");
            }
            else
            {
                if (_invalid)
                    return new Text(_badCurrency);
                else
                {
                    return new Text(String.Format("{0:,0.00}", _value));
                }
            }
        }

        /// <summary>
        /// Used when the currency itself is rendered, and shows the same text as ToString.
        /// </summary>
        IDocumentModel IRenderable.ToDocumentModel()
        {
            if (_blank)
            {
                return new DocumentModel("  ");
            }
            else
            {
                if (_invalid)
                    return new DocumentModel(_badCurrency);
                else
                {
                    return new DocumentModel(_value.ToString());
                }
            }
        }

        /// <summary>
        /// Declared public rather than as an explicit interface member, so it is callable on a
        /// Currency reference. The three-section pattern formats positives, negatives and zero
        /// separately: 1234.56 gives "1,235" and -1234.56 gives "-1,235".
        /// </summary>
        public IRenderable WithoutDecimals()
        {
            if (_blank)
            {
                return new BaseRenderable<IText>(new Text("  "));
            }
            else
            {
                if (_invalid)
                    return new BaseRenderable<IText>(new Text(_badCurrency));
                else
                {
                    return new BaseRenderable<string>(String.Format("{0:#,0;-#,0;0}", _value));
                }
            }
        }

        public IText WithoutDecimalsAsText()
        {
            if (_blank)
            {
                return new Text("  ");
            }
            else
            {
                if (_invalid)
                    return new Text(_badCurrency);
                else
                {
                    return new Text(String.Format("{0:,0}", _value));
                }
            }
        }
        #endregion
    }
}

/*
 * Wraps an ExampleValueSource as a key whose equality and hash code both come from that source, so
 * keys over equal sources match in a dictionary or set. The constructor rejects null, so Equals
 * and GetHashCode can call the source directly.
 */
using System;

namespace Oblavel.AllaVio
{
    public class ExampleValueGlyphKey
    {

        private ExampleValueSource _sourceValue;

        public ExampleValueGlyphKey(ExampleValueSource sourceValue)
        {
            if (sourceValue == null)
            {
                throw new ArgumentNullException("sourceValue");
            }

            _sourceValue = sourceValue;
        }

        public ExampleValueSource Source
        {
            get { 
                
                return _sourceValue; 
            }
        }

        public override bool Equals(object obj)
        {

            if(object.ReferenceEquals(this,obj))
            {
                return true;
            }

            // A null argument or an object of another type fails the as cast and yields false.
            ExampleValueGlyphKey other = obj as ExampleValueGlyphKey;
            if(other == null)
            {
                return false;
            }

            return other._sourceValue.Equals(_sourceValue);


        }


        public override int GetHashCode()
        {
           

            return _sourceValue.GetHashCode();
        }
    }
}

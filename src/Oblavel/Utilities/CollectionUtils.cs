/*
 * Provides lazy wrappers over enumerators and enumerables that convert, retype or filter elements,
 * pulling from the source only when MoveNext is called. Cast runs each element through a converter
 * and can cache the results. Type casts untyped elements to T, and can drop elements that would
 * not cast. Filter skips elements that fail a predicate, and Select applies Filter and then Cast.
 * The Type overloads that take a converter or ignore invalid casts first retype the source to
 * object, so an untyped source can feed the generic Filter and Cast wrappers. The enumerable
 * wrappers create a fresh enumerator on each GetEnumerator call.
 */
using System.Collections;
using System.Collections.Generic;

namespace Oblavel.Utilities
{
  #region CollectionUtils
  public static class CollectionUtils
  {
    #region Cast
    /// <summary>
    /// Converts each element as it is read. With caching on, it keeps every converted value so that
    /// Reset can replay them without touching the source.
    /// </summary>
    private class CastingEnumerator<A, B> : IEnumerator<B>
    {
      private IEnumerator<A> _enumerator;
      private System.Converter<A, B> _converter;

      /// <summary>
      /// Holds the last converted value, which Current returns; it stays default(B) until MoveNext
      /// first succeeds.
      /// </summary>
      private B _current;
      /// <summary>
      /// Converted values in read order, or null when caching is off; it grows with every element
      /// read from the source.
      /// </summary>
      private LinkedList<B> _cache;
      /// <summary>
      /// Next cached node to replay after Reset; null means MoveNext reads from the source.
      /// </summary>
      private LinkedListNode<B> _next;

      public CastingEnumerator(IEnumerator<A> enumerator, System.Converter<A, B> converter, bool enableCaching)
      {
        _enumerator = enumerator;
        _converter = converter;

        _cache = (enableCaching) ? new LinkedList<B>() : null;
        _next = null;
      }

      #region IEnumerator<T>
      public B Current
      {
        get { return _current; }
      }
      #endregion

      #region IDisposable
      public void Dispose()
      {
        _enumerator.Dispose();
      }
      #endregion

      #region IEnumerator
      object IEnumerator.Current
      {
        get { return Current; }
      }

      public bool MoveNext()
      {
        // When no replay is in progress, read from the source and convert, so the converter runs
        // once per source element read.
        if (_next == null)
        {
          if (_enumerator.MoveNext())
          {
            _current = _converter(_enumerator.Current);

            // Only freshly converted values are appended, so replayed values are never cached
            // twice.
            if (_cache != null)
              _cache.AddLast(_current);

            return true;
          }
          else
          {
            return false;
          }
        }
        else
        {
          // Replay path: after the last cached node, _next becomes null and the next MoveNext
          // resumes the source where it left off. Example: read a and b, call Reset, and MoveNext
          // yields a, b, then the source's third element.
          _current = _next.Value;
          _next = _next.Next;
          return true;
        }
      }

      /// <summary>
      /// Without a cache, the source's own Reset is used. With a cache, the source stays where it
      /// is and replay starts from the first cached value. An empty cache leaves the state
      /// unchanged.
      /// </summary>
      public void Reset()
      {
        if (_cache == null)
        {
          _enumerator.Reset();
        }
        else if (_cache.Count > 0)
        {
          _next = _cache.First;
        }
      }
      #endregion
    }

    /// <summary>
    /// Caches conversions per source element across all of its enumerations, keyed by the element
    /// itself, so equal elements are converted once.
    /// </summary>
    private class CastingEnumerable<A, B> : IEnumerable<B>
    {
      private IEnumerable<A> _enumerable;
      private System.Converter<A, B> _converter;
      private bool _enableCaching;
      /// <summary>
      /// Created on the first cached conversion and only touched under _lock, so enumerators
      /// sharing this enumerable share one cache.
      /// </summary>
      private Dictionary<A, B> _cache;
      private object _lock;

      public CastingEnumerable(IEnumerable<A> enumerable, System.Converter<A, B> converter, bool enableCaching)
      {
        _enumerable = enumerable;
        _converter = converter;
        _enableCaching = enableCaching;
        _lock = new object();
      }

      /// <summary>
      /// Null elements skip the cache, since Dictionary keys cannot be null. The first cached call
      /// creates the dictionary and skips the lookup because it is empty.
      /// </summary>
      private B Convert(A a)
      {
        lock (_lock)
        {
          if (_enableCaching && a != null)
          {
            if (_cache == null)
            {
              _cache = new Dictionary<A, B>();
            }
            else
            {
              B b;
              if (_cache.TryGetValue(a, out b)) return b;
            }

            // The converter runs while the lock is held, so conversions through one enumerable
            // never overlap.
            B b2 = _converter(a);

            // Add cannot meet an existing key here: either the dictionary was just created empty
            // or TryGetValue just missed.
            _cache.Add(a, b2);

            return b2;
          }
          else
          {
            return _converter(a);
          }
        }
      }

      public IEnumerator<B> GetEnumerator()
      {
        // Per-enumerator caching is off because Convert already caches, so Reset on this
        // enumerator goes to the source enumerator's Reset.
        return new CastingEnumerator<A, B>(_enumerable.GetEnumerator(), Convert, false);
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    /// <summary>
    /// These two-argument overloads turn caching on.
    /// </summary>
    public static IEnumerator<B> Cast<A, B>(IEnumerator<A> enumerator, System.Converter<A, B> converter)
    {
      return Cast<A, B>(enumerator, converter, true);
    }

    public static IEnumerator<B> Cast<A, B>(IEnumerator<A> enumerator, System.Converter<A, B> converter, bool enableCaching)
    {
      return new CastingEnumerator<A, B>(enumerator, converter, enableCaching);
    }

    public static IEnumerable<B> Cast<A, B>(IEnumerable<A> enumerable, System.Converter<A, B> converter)
    {
      return Cast<A, B>(enumerable, converter, true);
    }

    public static IEnumerable<B> Cast<A, B>(IEnumerable<A> enumerable, System.Converter<A, B> converter, bool enableCaching)
    {
      return new CastingEnumerable<A, B>(enumerable, converter, enableCaching);
    }
    #endregion

    #region Type
    /// <summary>
    /// Casts the untyped element to T each time Current is read; nothing is stored.
    /// </summary>
    private class TypingEnumerator<T> : IEnumerator<T>
    {
      private IEnumerator _enumerator;

      public TypingEnumerator(IEnumerator enumerator)
      {
        _enumerator = enumerator;
      }

      #region IEnumerator<T>
      public T Current
      {
        get
        {
          // Unboxing null to a value type would fail with a NullReferenceException, so it is
          // reported as an InvalidCastException that names the type.
          if ((_enumerator.Current == null) && (typeof(T).IsValueType))
            throw new System.InvalidCastException("Unable to cast null reference to value-type '" + typeof(T).Name + "'.");

          return (T)_enumerator.Current;
        }
      }
      #endregion

      #region IDisposable
      public void Dispose()
      {
      }
      #endregion

      #region IEnumerator
      object IEnumerator.Current
      {
        get { return Current; }
      }

      public bool MoveNext()
      {
        return _enumerator.MoveNext();
      }

      public void Reset()
      {
        _enumerator.Reset();
      }
      #endregion
    }

    private class TypingEnumerable<T> : IEnumerable<T>
    {
      private IEnumerable _enumerable;

      public TypingEnumerable(IEnumerable enumerable)
      {
        _enumerable = enumerable;
      }

      public IEnumerator<T> GetEnumerator()
      {
        return new TypingEnumerator<T>(_enumerable.GetEnumerator());
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    /// <summary>
    /// Null passes only for class or interface types; other values pass when their runtime type is
    /// T or derives from or implements it. Example with T = string: "x" passes, a boxed 5 fails,
    /// null passes.
    /// </summary>
    private static bool IsValidCast<T>(object o)
    {
      System.Type t = typeof(T);

      if (o == null)
        return t.IsClass || t.IsInterface;

      return t.IsAssignableFrom(o.GetType());
    }

    /// <summary>
    /// Without ignoring invalid casts, a bad element throws InvalidCastException when Current is
    /// read, not when it is reached.
    /// </summary>
    public static IEnumerator<T> Type<T>(IEnumerator enumerator)
    {
      return Type<T>(enumerator, false);
    }

    public static IEnumerator<T> Type<T>(IEnumerator enumerator, System.Converter<object, T> converter)
    {
      return Type<T>(enumerator, converter, true);
    }

    /// <summary>
    /// Retyping to object never throws, so the converter, not a cast, produces each T.
    /// </summary>
    public static IEnumerator<T> Type<T>(IEnumerator enumerator, System.Converter<object, T> converter, bool enableCaching)
    {
      return Cast<object, T>(Type<object>(enumerator, false), converter, enableCaching);
    }

    public static IEnumerator<T> Type<T>(IEnumerator enumerator, bool ignoreInvalidCasts)
    {
      // Filtering runs on the object-typed view with IsValidCast, so the outer typing enumerator
      // only sees elements whose cast succeeds.
      if (ignoreInvalidCasts)
        return new TypingEnumerator<T>(Filter<object>(Type<object>(enumerator, false), IsValidCast<T>));

      return new TypingEnumerator<T>(enumerator);
    }

    public static IEnumerable<T> Type<T>(IEnumerable enumerable)
    {
      return Type<T>(enumerable, false);
    }

    public static IEnumerable<T> Type<T>(IEnumerable enumerable, System.Converter<object, T> converter)
    {
      return Type<T>(enumerable, converter, true);
    }

    public static IEnumerable<T> Type<T>(IEnumerable enumerable, System.Converter<object, T> converter, bool enableCaching)
    {
      return Cast<object, T>(Type<object>(enumerable, false), converter, enableCaching);
    }

    public static IEnumerable<T> Type<T>(IEnumerable enumerable, bool ignoreInvalidCasts)
    {
      if (ignoreInvalidCasts)
        return new TypingEnumerable<T>(Filter<object>(Type<object>(enumerable, false), IsValidCast<T>));

      return new TypingEnumerable<T>(enumerable);
    }
    #endregion

    #region Filter
    /// <summary>
    /// Current is passed straight through from the source, so it only has meaning after MoveNext
    /// has returned true.
    /// </summary>
    private class FilteringEnumerator<T> : IEnumerator<T>
    {
      private IEnumerator<T> _enumerator;
      private System.Predicate<T> _predicate;

      public FilteringEnumerator(IEnumerator<T> enumerator, System.Predicate<T> predicate)
      {
        _enumerator = enumerator;
        _predicate = predicate;
      }

      #region IEnumerator<T>
      public T Current
      {
        get { return _enumerator.Current; }
      }
      #endregion

      #region IDisposable
      public void Dispose()
      {
        _enumerator.Dispose();
      }
      #endregion

      #region IEnumerator
      object IEnumerator.Current
      {
        get { return Current; }
      }

      public bool MoveNext()
      {
        // Advances until an element satisfies the predicate or the source ends. Example with an
        // is-even predicate over 1,2,3,4: successive calls yield 2, then 4, then false.
        while (_enumerator.MoveNext())
        {
          if (_predicate(this.Current))
            return true;
        }

        return false;
      }

      public void Reset()
      {
        _enumerator.Reset();
      }
      #endregion
    }

    private class FilteringEnumerable<T> : IEnumerable<T>
    {
      private IEnumerable<T> _enumerable;
      private System.Predicate<T> _predicate;

      public FilteringEnumerable(IEnumerable<T> enumerable, System.Predicate<T> predicate)
      {
        _enumerable = enumerable;
        _predicate = predicate;
      }

      public IEnumerator<T> GetEnumerator()
      {
        return new FilteringEnumerator<T>(_enumerable.GetEnumerator(), _predicate);
      }

      IEnumerator IEnumerable.GetEnumerator()
      {
        return GetEnumerator();
      }
    }

    public static IEnumerator<T> Filter<T>(IEnumerator<T> enumerator, System.Predicate<T> predicate)
    {
      return new FilteringEnumerator<T>(enumerator, predicate);
    }

    public static IEnumerable<T> Filter<T>(IEnumerable<T> enumerable, System.Predicate<T> predicate)
    {
      return new FilteringEnumerable<T>(enumerable, predicate);
    }
    #endregion

    #region Select
    /// <summary>
    /// Filters before converting, so the converter runs only for elements that pass the predicate;
    /// caching is on in these overloads.
    /// </summary>
    public static IEnumerator<B> Select<A, B>(IEnumerator<A> enumerator, System.Predicate<A> predicate, System.Converter<A, B> converter)
    {
      return Select(enumerator, predicate, converter, true);
    }

    public static IEnumerator<B> Select<A, B>(IEnumerator<A> enumerator, System.Predicate<A> predicate, System.Converter<A, B> converter, bool enableCaching)
    {
      return Cast(Filter(enumerator, predicate), converter, enableCaching);
    }

    public static IEnumerable<B> Select<A, B>(IEnumerable<A> enumerable, System.Predicate<A> predicate, System.Converter<A, B> converter)
    {
      return Select(enumerable, predicate, converter, true);
    }

    public static IEnumerable<B> Select<A, B>(IEnumerable<A> enumerable, System.Predicate<A> predicate, System.Converter<A, B> converter, bool enableCaching)
    {
      return Cast(Filter(enumerable, predicate), converter, enableCaching);
    }
    #endregion
  }
  #endregion
}

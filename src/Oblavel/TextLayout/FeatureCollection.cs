/*
 * A string key collection of feature names; GetUnsupportedFeatures returns a new collection of
 * every document feature this collection does not contain, e.g. document features {Markup,
 * TextBox} against this {Markup} give {TextBox}.
 */
using System;
using System.Collections.Generic;
using Oblavel.Common;

namespace Oblavel.TextLayout
{
  #region IFeatureCollection
  /// <summary>
  /// A list of features
  /// </summary>
  public class FeatureCollection : KeyCollection<string>, IFeatureCollection
  {
    #region constructors

    public FeatureCollection()
    {
    }
    
    public FeatureCollection(IEnumerable<string> features) : base(features)
    {
    }
    #endregion constructors
    
    #region methods
    public IFeatureCollection GetUnsupportedFeatures(IFeatureCollection documentFeatures)
    {
      IFeatureCollection unsupportedFeatures = new FeatureCollection();
      foreach (string key in documentFeatures)
      {
        if (!this.Contains(key))
        {
          unsupportedFeatures.Add(key);
        }
      }
      return unsupportedFeatures;
    }
    #endregion methods
  }
  #endregion IFeatureCollection
}
